/*
 * A ComboBox subclass that only adds plain settable properties, including a Button reference.
 */
using System.Windows.Forms;

namespace WellaVio.Forms.NewForms.CommonControls
{
	public class CComboBoxSpeed : ComboBox
	{
		public object BindRefresh { get; set; }
		public Button ButtonSub { get; set; }
		public bool CanHaveNull { get; set; }
		public string NullName { get; set; }
	}
}
