using System.Collections;

namespace WellaVio.Data
{
	/// <summary>
	/// A list of stored entities.
	/// </summary>
	public interface IDBEntityListBase : IList
	{
	}
}
