/*
 * A CNumericUpAndDown subclass that adds nothing and keeps the ShowMoney flag.
 */
namespace WellaVio.Forms.NewForms.CommonControls
{
	public class CNumericUpAndDownInt : CNumericUpAndDown
	{
	}
}
