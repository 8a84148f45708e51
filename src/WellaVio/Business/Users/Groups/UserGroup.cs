using System.Collections.Generic;
using WellaVio.Data;

namespace WellaVio.Business.Users.Groups
{
	public class UserGroup : DBEntityBase<UserGroup>
	{
		public string Nome { get; set; }

		/// <summary>
		/// The IDs of the users in the group.
		/// </summary>
		public List<int> UserIDs { get; set; } = new List<int>();

		public override string DisplayName {
			get { return Nome; }
		}
	}
}
