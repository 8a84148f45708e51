namespace WellaVio.Common
{
	/// <summary>
	/// The outcome of an operation: Ok, or a failure with the message to show.
	/// </summary>
	public class Result
	{
		public bool Ok { get; private set; }
		public string Message { get; private set; }

		public static Result NewOk() {
			return new Result { Ok = true };
		}

		public static Result NewError(string message) {
			return new Result { Ok = false, Message = message };
		}
	}
}
