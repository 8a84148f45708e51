/*
 * A Button subclass built only with a component container, which it joins so that disposing the
 * container disposes it; its other members are plain properties.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WellaVio.Forms.NewForms.CommonControls
{
	public class CButton : Button
	{
		public CButton(IContainer container)
		{
			container.Add(this);
		}

		public bool AutoDisable { get; set; }
		public string Hash { get; set; }
		public Image Icone { get; set; }
		public int iconeSize { get; set; }
	}
}
