/*
 * Checks the groups list: its single Designation column, reloading on Refresh and reading the
 * selected group.
 */
using System.Linq;
using System.Windows.Forms;
using WellaVio.Business.Users.Groups;
using WellaVio.Forms;
using WellaVio.Norlezo.Manager.Users.Groups;
using Xunit;

namespace WellaVio.Tests
{
	public class UserGroupsListTests : DataTest
	{
		[Fact]
		public void ShowsTheStoredGroupsReloadsOnRefreshAndGivesTheSelectedGroup()
		{
			new UserGroup { Nome = "Teachers" }.Save();
			var frm = new FormBGBase();
			var list = new ucUserGroups();
			frm.Controls.Add(list);
			list.Init(frm, null);
			var grid = GridOf(list);
			Assert.Equal("Designation", grid.Columns.Cast<DataGridViewColumn>().Single().HeaderText);

			// Saved after Init, so Students appears only if the first context menu item, Refresh,
			// reloads from the store.
			new UserGroup { Nome = "Students" }.Save();
			list.Menu.Items[0].PerformClick();
			Assert.Equal(new[] { "Teachers", "Students" }, FirstColumn(grid));

			// With no row selected GetUtilizadorGrupo gives null; selecting row 1 gives that row's
			// group.
			grid.ClearSelection();
			Assert.Null(list.GetUtilizadorGrupo());
			grid.Rows[1].Selected = true;
			Assert.Equal("Students", list.GetUtilizadorGrupo().Nome);
		}
	}
}
