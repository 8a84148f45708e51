/*
 * A ComboBox subclass with plain settable options; it can be built alone or with a component
 * container, which it then joins so that disposing the container disposes it too.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace WellaVio.Forms.NewForms.CommonControls
{
	public class CComboBox : ComboBox
	{
		public CComboBox()
		{
		}

		public CComboBox(IContainer container)
		{
			container.Add(this);
		}

		public bool AutoSort { get; set; }
		public bool CanHaveNull { get; set; }
		public bool ConstrutorVazio { get; set; }
		public bool DisableSearch { get; set; }
		public bool InListRefresh { get; set; }
		public string NullName { get; set; }
	}
}
