using System;

namespace WellaVio.Forms.Ribbon
{
	/// <summary>
	/// A command on items of type T; without a tester it is always enabled.
	/// </summary>
	public class Command<T> : ICommand
	{
		readonly Action<T> action;
		readonly Func<T, bool> tester;

		public Command(string text, Action<T> action, Func<T, bool> tester = null)
		{
			Text = text;
			this.action = action;
			this.tester = tester;
		}

		public string Text { get; private set; }

		public bool Test(object item)
		{
			return tester == null || tester((T)item);
		}

		public void Execute(object item)
		{
			action((T)item);
		}
	}
}
