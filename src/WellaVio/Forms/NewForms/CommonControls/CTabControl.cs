using System.Linq;
using System.Windows.Forms;
using WellaVio.Security;

namespace WellaVio.Forms.NewForms.CommonControls
{
	public class CTabControl : TabControl
	{
		/// <summary>
		/// Removes each tab page that the signed-in user may not open, by the page's Name.
		/// </summary>
		public void CheckSecurity()
		{
			foreach (TabPage page in TabPages.Cast<TabPage>().ToList())
				if (!Permissions.CanOpen(page.Name))
					TabPages.Remove(page);
		}
	}
}
