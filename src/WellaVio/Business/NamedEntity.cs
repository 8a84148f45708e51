using WellaVio.Data;

namespace WellaVio.Business
{
	/// <summary>
	/// A stored entity shown by its Nome.
	/// </summary>
	public abstract class NamedEntity<T> : DBEntityBase<T> where T : NamedEntity<T>
	{
		public string Nome { get; set; }

		public override string DisplayName {
			get { return Nome; }
		}
	}
}
