// Stand-in for the signed-in user's permissions, which come from the sign-in service in the full
// program: the user may open every page unless its name is in Denied, which only tests fill.
using System.Collections.Generic;

namespace WellaVio.Security
{
	public static class Permissions
	{
		public static readonly HashSet<string> Denied = new HashSet<string>();

		public static bool CanOpen(string name)
		{
			return !Denied.Contains(name);
		}
	}
}
