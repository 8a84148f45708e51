/*
 * A NumericUpDown subclass adding only a ShowMoney flag as a plain property.
 */
using System.Windows.Forms;

namespace WellaVio.Forms.NewForms.CommonControls
{
	public class CNumericUpAndDown : NumericUpDown
	{
		public bool ShowMoney { get; set; }
	}
}
