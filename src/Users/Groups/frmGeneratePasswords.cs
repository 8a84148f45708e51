using System;
using System.Windows.Forms;

namespace WellaVio.Norlezo.Manager.Users.Groups
{
	public partial class frmGeneratePasswords : Form
	{
		public frmGeneratePasswords ()
		{
			InitializeComponent();
		}

		Business.Users.Groups.UserGroup _ug;

		/// <summary>
		/// Modal entry point. The group is stored before ShowDialog, so handlers can read it from
		/// _ug.
		/// </summary>
		public static DialogResult Run (Business.Users.Groups.UserGroup ug) {
			frmGeneratePasswords f = new frmGeneratePasswords();
			f.Init(ug);
			return f.ShowDialog() ;
		}

		private void Init (Business.Users.Groups.UserGroup ug) {
			this._ug = ug;
		}

		private void cButton1_Click (object sender, EventArgs e) {
		}
	}
}
