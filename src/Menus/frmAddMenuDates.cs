using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using WellaVio.Business.Menus;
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
			using (frmAddMenuDates frm = new frmAddMenuDates()) {
				// Both dates default to tomorrow. Returns true only when the dialog closes with OK.
				frm.cInicio.Value = DateTime.Now.AddDays(1);
				frm.cFim.Value = DateTime.Now.AddDays(1);
				bool ok = frm.ShowDialog() == DialogResult.OK;
				if (ok)
					frm.ProcessarCopia();
				return ok;
			}
		}

		/// <summary>
		/// Copies to the destination menu each date of the origin menu, period and refeitório from
		/// the begin date to the end date, both included; nothing while a list has no selection.
		/// </summary>
		private void ProcessarCopia() {
			if (cbMenu.SelectedValue == null || cPeriodo.SelectedValue == null
				|| cRefeitorio.SelectedValue == null || cDestino.SelectedValue == null)
				return;
			int menu = (int)cbMenu.SelectedValue;
			int periodo = (int)cPeriodo.SelectedValue;
			int refeitorio = (int)cRefeitorio.SelectedValue;
			int destino = (int)cDestino.SelectedValue;
			foreach (MenuDate data in MenuDate.LoadAll())
				if (data.MenuID == menu && data.PeriodoID == periodo && data.RefeitorioID == refeitorio
					&& data.Data.Date >= cInicio.Value.Date && data.Data.Date <= cFim.Value.Date)
					new MenuDate { MenuID = destino, PeriodoID = periodo, RefeitorioID = refeitorio, Data = data.Data }.Save();
		}

		private void frmAddMenuDates_Load(object sender, EventArgs e) {
			List<Business.Menus.Menu> menus = Business.Menus.Menu.LoadAll();
			cbMenu.DataSource = menus;
			// A list of its own, so that choosing the destination does not move the origin too.
			cDestino.DataSource = new List<Business.Menus.Menu>(menus);
			cPeriodo.DataSource = Period.LoadAll();
			cRefeitorio.DataSource = Canteen.LoadAll();
		}

		private void cFim_ValueChanged(object sender, EventArgs e) {

		}
	}
}
