using System.Drawing;
using System.Windows.Forms;
using WellaVio.Forms.Ribbon;

namespace WellaVio.Forms
{
	/// <summary>
	/// The window of a list, with its command bar on top.
	/// </summary>
	public class FormBGBase : Form
	{
		public FormBGBase()
		{
			Size = new Size(640, 480);
			Commands = new CRibbon { Dock = DockStyle.Top, AutoSize = true };
			Controls.Add(Commands);
		}

		public CRibbon Commands { get; private set; }
	}
}
