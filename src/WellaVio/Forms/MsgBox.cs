/*
 * Shows a modal information message box captioned with the application's product name.
 */
using System.Windows.Forms;

namespace WellaVio.Forms
{
	public static class MsgBox
	{
		public static void ShowInfo(string text)
		{
			MessageBox.Show(text, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
	}
}
