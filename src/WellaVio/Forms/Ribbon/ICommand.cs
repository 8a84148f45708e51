namespace WellaVio.Forms.Ribbon
{
	/// <summary>
	/// A command of the command bar: its text, whether it applies to an item, and running it.
	/// </summary>
	public interface ICommand
	{
		string Text { get; }
		bool Test(object item);
		void Execute(object item);
	}
}
