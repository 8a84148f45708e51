/*
 * A Label that can be built alone or joined to a component container.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace WellaVio.Forms.NewForms.CommonControls
{
	public class CLabel : Label
	{
		public CLabel()
		{
		}

		public CLabel(IContainer container)
		{
			container.Add(this);
		}
	}
}
