using System.Windows.Forms;

namespace WellaVio.Forms.NewForms.CommonControls
{
	public class CTextBox : TextBox
	{
		/// <summary>
		/// When true, typed characters other than digits and control keys are rejected.
		/// </summary>
		public bool OnlyNumbers { get; set; }

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if (OnlyNumbers && !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
				e.Handled = true;
			base.OnKeyPress(e);
		}
	}
}
