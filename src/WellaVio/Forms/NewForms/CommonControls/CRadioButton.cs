/*
 * A RadioButton subclass that adds no members of its own.
 */
using System.Windows.Forms;

namespace WellaVio.Forms.NewForms.CommonControls
{
	public class CRadioButton : RadioButton
	{
	}
}
