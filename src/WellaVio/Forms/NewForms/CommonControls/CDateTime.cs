/*
 * A DateTimePicker that can be built alone or joined to a component container.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace WellaVio.Forms.NewForms.CommonControls
{
	public class CDateTime : DateTimePicker
	{
		public CDateTime()
		{
		}

		public CDateTime(IContainer container)
		{
			container.Add(this);
		}
	}
}
