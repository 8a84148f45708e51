/*
 * Checks that the users list control, handed users directly through Init and SetList, shows one
 * row per user in the grid, and that a host command bound to the selected user is enabled only
 * while a row is selected.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using WellaVio.Business.Users;
using WellaVio.Forms;
using WellaVio.Forms.Ribbon;
using WellaVio.Norlezo.Manager;
using Xunit;

namespace WellaVio.Tests
{
	public class UsersListTests : DataTest
	{
		[Fact]
		public void InitAndSetListShowTheHandedUsersAndTheCommandsFollowTheSelection()
		{
			using (var frm = new FormBGBase()) {
				frm.Show();
				User opened = null;
				Button open = frm.Commands.Add(new Command<User>("Open", u => opened = u, u => u != null));
				var list = new ucUsers();
				frm.Controls.Add(list);
				list.Init(frm, null);
				var users = new List<User> { new User { Nome = "Ana" }, new User { Nome = "Bruno" } };
				list.SetList(users);

				var grid = GridOf(list);
				Assert.Equal(new[] { "Ana", "Bruno" }, FirstColumn(grid));
				grid.ClearSelection();
				Assert.False(open.Enabled);

				grid.Rows[1].Selected = true;
				Assert.True(open.Enabled);
				open.PerformClick();
				// Selecting the second row makes Bruno current, so clicking Open passes that same
				// instance to the command.
				Assert.Same(users[1], opened);
			}
		}
	}
}
