/*
 * Tests the window built by Program.UsersWindow against stored users: users saved beforehand
 * appear in the grid, Open follows the selection, and the list menu's first item reloads users
 * saved after the window was built.
 */
using System.Linq;
using System.Windows.Forms;
using WellaVio.Business.Users;
using WellaVio.Norlezo.Manager;
using Xunit;

namespace WellaVio.Tests
{
	public class UsersWindowTests : DataTest
	{
		[Fact]
		public void ListsTheStoredUsersAndEnablesOpenOnlyWithASelection()
		{
			new User { Nome = "Ana" }.Save();
			new User { Nome = "Bruno" }.Save();

			using (var frm = Program.UsersWindow()) {
				var grid = GridOf(frm.Controls.OfType<ucUsers>().Single());
				Assert.Equal(new[] { "Ana", "Bruno" }, FirstColumn(grid));
				var open = frm.Commands.Controls.Cast<Button>().Single(b => b.Text == "Open");
				grid.ClearSelection();
				Assert.False(open.Enabled);
				grid.Rows[0].Selected = true;
				Assert.True(open.Enabled);
			}
		}

		[Fact]
		public void RefreshShowsAUserStoredAfterTheWindowWasBuilt()
		{
			new User { Nome = "Ana" }.Save();
			using (var frm = Program.UsersWindow()) {
				var list = frm.Controls.OfType<ucUsers>().Single();
				// Bruno is saved only after the window has loaded its rows, so the assertion below
				// depends on the reload through the first menu item.
				new User { Nome = "Bruno" }.Save();
				list.Menu.Items[0].PerformClick();
				Assert.Equal(new[] { "Ana", "Bruno" }, FirstColumn(GridOf(list)));
			}
		}
	}
}
