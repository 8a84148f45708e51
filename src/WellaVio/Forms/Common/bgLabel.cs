/*
 * A Label subclass with two translation flags as plain properties.
 */
using System.Windows.Forms;

namespace WellaVio.Forms.Common
{
	public class bgLabel : Label
	{
		public bool DoNotTranslate { get; set; }
		public bool IsTranslated { get; set; }
	}
}
