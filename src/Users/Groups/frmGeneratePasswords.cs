/*
 * Shows a modal dialog bound to one user group; each click of its button saves a new pass for
 * every user ID in that group, with optional begin and end dates and an infinite-quantity flag
 * taken from the checkboxes.
 */
using System;
using System.Windows.Forms;
using WellaVio.Business.Passes;

namespace WellaVio.Norlezo.Manager.Users.Groups
{
	public partial class frmGeneratePasswords : Form
	{
		public frmGeneratePasswords ()
		{
			InitializeComponent();
		}

		Business.Users.Groups.UserGroup _ug;

		public static DialogResult Run (Business.Users.Groups.UserGroup ug) {
			using (frmGeneratePasswords f = new frmGeneratePasswords()) {
				// Init has to run before ShowDialog, because the click handler reads _ug.UserIDs.
				f.Init(ug);
				return f.ShowDialog() ;
			}
		}

		private void Init (Business.Users.Groups.UserGroup ug) {
			this._ug = ug;
		}

		/// <summary>
		/// Stores one new free pass for each user of the group, one progress step per pass.
		/// </summary>
		private void cButton1_Click (object sender, EventArgs e) {
			pg.Value = 0;
			// The bar is full after the last pass, and a second click starts again at zero and
			// saves another pass for each user.
			pg.Maximum = _ug.UserIDs.Count;
			foreach (int userID in _ug.UserIDs) {
				new Pass {
					UserID = userID,
					Inicio = chInicioActivo.Checked ? dpI.Value.Date : (DateTime?)null,
					Fim = chFimActivo.Checked ? dpF.Value.Date : (DateTime?)null,
					QuantidadeInfinita = chinfinita.Checked
				}.Save();
				pg.Value++;
			}
		}
	}
}
