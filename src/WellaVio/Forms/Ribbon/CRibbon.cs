using System;
using System.Windows.Forms;
using WellaVio.Common;

namespace WellaVio.Forms.Ribbon
{
	/// <summary>
	/// The command bar: one button per command, enabled by the command's test on the current item.
	/// </summary>
	public class CRibbon : FlowLayoutPanel
	{
		object current;
		ListBase control;

		public CRibbon()
		{
			ExecuteCommand = delegate(ICommand command) {
				command.Execute(current);
				return Result.NewOk();
			};
		}

		public Func<ICommand, Result> ExecuteCommand { get; set; }

		public int NumberOfColumns { get; set; }

		public Button Add(ICommand command)
		{
			Button button = new Button { Text = command.Text, Tag = command, AutoSize = true };
			button.Click += delegate { ExecuteCommand(command); };
			Controls.Add(button);
			return button;
		}

		public void TestCommands(object item)
		{
			current = item;
			foreach (Control button in Controls)
				button.Enabled = ((ICommand)button.Tag).Test(item);
		}

		/// <summary>
		/// The list whose selected item the commands are tested against.
		/// </summary>
		public void NewControl(ListBase list)
		{
			control = list;
		}

		public void RunTester()
		{
			TestCommands(control == null ? null : control.SelectedItem);
		}
	}
}
