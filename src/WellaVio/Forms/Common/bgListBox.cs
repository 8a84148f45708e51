/*
 * A ListBox subclass adding two plain properties, an index and a flag.
 */
using System.Windows.Forms;

namespace WellaVio.Forms.Common
{
	public class bgListBox : ListBox
	{
		public int PreviousSearchItemIndex { get; set; }
		public bool PreviousSearchItemSelected { get; set; }
	}
}
