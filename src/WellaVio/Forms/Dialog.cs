using System.Drawing;
using System.Windows.Forms;
using WellaVio.Common;
using WellaVio.Forms.NewForms;

namespace WellaVio.Forms
{
	public static class Dialog
	{
		/// <summary>
		/// Shows the control modally in a host window of the given background with OK and Cancel.
		/// </summary>
		public static DialogResult ShowControl(Control control, Color backColor)
		{
			using (Form host = CreateHost(control, backColor))
				return host.ShowDialog();
		}

		/// <summary>
		/// A window titled with the control's Text. For an ItemViewer, OK saves it and closes only
		/// when the save succeeds; otherwise the failure's message is shown.
		/// </summary>
		static Form CreateHost(Control control, Color backColor)
		{
			Form host = new Form { Text = control.Text, BackColor = backColor, StartPosition = FormStartPosition.CenterParent };
			Button ok = new Button { Text = "OK" };
			Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
			FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, AutoSize = true, FlowDirection = FlowDirection.RightToLeft };
			buttons.Controls.Add(cancel);
			buttons.Controls.Add(ok);
			ok.Click += delegate {
				ItemViewer viewer = control as ItemViewer;
				Result result = viewer == null ? Result.NewOk() : viewer.Save();
				if (result.Ok)
					host.DialogResult = DialogResult.OK;
				else
					MsgBox.ShowInfo(result.Message);
			};
			control.Dock = DockStyle.Fill;
			host.ClientSize = new Size(control.Width, control.Height + ok.Height + 6);
			host.Controls.Add(control);
			host.Controls.Add(buttons);
			host.AcceptButton = ok;
			host.CancelButton = cancel;
			return host;
		}
	}
}
