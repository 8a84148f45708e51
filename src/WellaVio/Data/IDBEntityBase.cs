namespace WellaVio.Data
{
	/// <summary>
	/// A stored entity: combos show DisplayName and take ID as their value.
	/// </summary>
	public interface IDBEntityBase
	{
		int ID { get; set; }
		string DisplayName { get; }
		void Save();
	}
}
