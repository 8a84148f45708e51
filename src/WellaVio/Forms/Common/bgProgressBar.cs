/*
 * A ProgressBar subclass that adds no members of its own.
 */
using System.Windows.Forms;

namespace WellaVio.Forms.Common
{
	public class bgProgressBar : ProgressBar
	{
	}
}
