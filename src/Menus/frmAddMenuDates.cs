using System;
using System.ComponentModel;
using System.Windows.Forms;
using WellaVio.Forms;

namespace WellaVio.Norlezo.Manager.Menus
{
	public partial class frmAddMenuDates : Form
	{
		/// <summary>
		/// The captions are set after InitializeComponent so they replace the designer texts.
		/// </summary>
		public frmAddMenuDates()
		{
			InitializeComponent();
			lbMenu.Text = "Menu";
			lInicio.Text = "Begin";
			lFim.Text = "End";
			lbPeriodo.Text = "Period";
			gOrigem.Text = "Origin";
			gDestino.Text = "Destiny";
			InitMenus();
		}

		/// <summary>
		/// Every combo shows DisplayName and uses ID as its value, so bound items need both
		/// properties.
		/// </summary>
		private void InitMenus() {
			cbMenu.DisplayMember = "DisplayName";
			cbMenu.ValueMember = "ID";
			cDestino.DisplayMember = "DisplayName";
			cDestino.ValueMember = "ID";
			cPeriodo.DisplayMember = "DisplayName";
			cPeriodo.ValueMember = "ID";
			cRefeitorio.DisplayMember = "DisplayName";
			cRefeitorio.ValueMember = "ID";
		}

		public static bool Run() {
			frmAddMenuDates frm = new frmAddMenuDates();
			// Both dates default to tomorrow. Returns true only when the dialog closes with OK.
			frm.cInicio.Value = DateTime.Now.AddDays(1);
			frm.cFim.Value = DateTime.Now.AddDays(1);
			return frm.ShowDialog() == DialogResult.OK;
		}

		private void ProcessarCopia() {

		}

		private void frmAddMenuDatas_Load(object sender, EventArgs e) {

		}

		private void cDateTime1_ValueChanged(object sender, EventArgs e) {

		}
	}
}
