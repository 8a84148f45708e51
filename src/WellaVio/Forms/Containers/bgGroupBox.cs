/*
 * A GroupBox subclass adding a DoNotTranslate flag as a plain property.
 */
using System.Windows.Forms;

namespace WellaVio.Forms.Containers
{
	public class bgGroupBox : GroupBox
	{
		public bool DoNotTranslate { get; set; }
	}
}
