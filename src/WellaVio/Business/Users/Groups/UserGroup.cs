using System.Collections.Generic;

namespace WellaVio.Business.Users.Groups
{
	public class UserGroup : NamedEntity<UserGroup>
	{
		/// <summary>
		/// The IDs of the users in the group.
		/// </summary>
		public List<int> UserIDs { get; set; } = new List<int>();
	}
}
