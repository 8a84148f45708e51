/*
 * A Panel subclass that adds no members of its own.
 */
using System.Windows.Forms;

namespace WellaVio.Forms.Containers
{
	public class bgPanel : Panel
	{
	}
}
