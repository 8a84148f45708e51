/*
 * Tests the user viewer: storing through OK, a failed save keeping its window open, the MBway
 * phone field's key and leave checks, permission-based tabs, its command bar and its layout.
 * Warnings are counted as the modal windows WhileModal sees, each closed by the handler.
 */
using System.Linq;
using System.Windows.Forms;
using WellaVio.Business.Users;
using WellaVio.Forms.NewForms.CommonControls;
using WellaVio.Forms.Ribbon;
using WellaVio.Norlezo.Manager.Users;
using WellaVio.Security;
using Xunit;

namespace WellaVio.Tests
{
	public class UserViewerTests : DataTest
	{
		[Fact]
		public void OkStoresTheUserThroughEitherWindow()
		{
			var ana = new User { Nome = "Ana" };
			var bruno = new User { Nome = "Bruno" };

			// Both Show overloads, with the user alone or with a second null argument, open one
			// window whose OK stores the user.
			Assert.Equal(1, WhileModal(() => Assert.Equal(DialogResult.OK, ivUsers.Show(ana)), f => f.AcceptButton.PerformClick()));
			Assert.Equal(1, WhileModal(() => Assert.Equal(DialogResult.OK, ivUsers.Show(bruno, null)), f => f.AcceptButton.PerformClick()));

			Assert.Equal(new[] { "Ana", "Bruno" }, User.LoadAll().Select(u => u.Nome));
		}

		[Fact]
		public void OkWithNothingToStoreShowsTheFailureAndKeepsTheWindowOpen()
		{
			Form host = null;
			// Show without a user leaves nothing to store: OK opens a message box as a second
			// window, and the host stays open until Cancel.
			int opened = WhileModal(() => Assert.Equal(DialogResult.Cancel, ivUsers.Show()), f => {
				if (!IsMessageBox(f)) {
					host = f;
					f.AcceptButton.PerformClick();
				} else {
					f.Close();
					host.CancelButton.PerformClick();
				}
			});
			Assert.Equal(2, opened);
		}

		[Fact]
		public void MBwayPhoneTakesDigitsOnly()
		{
			var viewer = new ivUsers();
			var phone = Find<CTextBox>(viewer, "txtTelemovelMBway");
			var name = Find<CTextBox>(viewer, "txtNome");

			// '9' and backspace pass in the phone field and 'a' is rejected; the name field takes
			// all three.
			foreach (char c in "9a\b") {
				var phoneKey = new KeyPressEventArgs(c);
				var nameKey = new KeyPressEventArgs(c);
				Raise(phone, "OnKeyPress", phoneKey);
				Raise(name, "OnKeyPress", nameKey);
				Assert.Equal(c == 'a', phoneKey.Handled);
				Assert.False(nameKey.Handled);
			}
		}

		/// <summary>
		/// A one-character text warns unless it is 9 pressed without Shift; a longer text such as
		/// 91 does not warn.
		/// </summary>
		[Theory]
		[InlineData("5", Keys.D5, true)]
		[InlineData("9", Keys.D9, false)]
		[InlineData("9", Keys.Shift | Keys.D9, true)]
		[InlineData("91", Keys.D1, false)]
		public void KeyUpOnTheFirstDigitWarnsUnlessItIsNine(string text, Keys key, bool warns)
		{
			var phone = Find<CTextBox>(new ivUsers(), "txtTelemovelMBway");
			phone.Text = text;
			int opened = WhileModal(() => Raise(phone, "OnKeyUp", new KeyEventArgs(key)), f => f.Close());
			Assert.Equal(warns ? 1 : 0, opened);
		}

		/// <summary>
		/// Leaving warns for 1 to 8 characters, as in the 8-digit case; empty and 9-digit texts
		/// pass.
		/// </summary>
		[Theory]
		[InlineData("", false)]
		[InlineData("91234567", true)]
		[InlineData("912345678", false)]
		public void LeavingWarnsOnOneToEightCharacters(string text, bool warns)
		{
			var phone = Find<CTextBox>(new ivUsers(), "txtTelemovelMBway");
			phone.Text = text;
			int opened = WhileModal(() => Raise(phone, "OnLeave", System.EventArgs.Empty), f => f.Close());
			Assert.Equal(warns ? 1 : 0, opened);
		}

		[Fact]
		public void ADeniedTabPageIsRemoved()
		{
			// Denied is static and tests run one at a time, so finally clears it to keep later
			// tests from losing the tab.
			Permissions.Denied.Add("tabPasse");
			try {
				var tabs = Find<CTabControl>(new ivUsers(), "Tabs");
				Assert.DoesNotContain("tabPasse", tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
				Assert.Contains("tabDadosPessoais", tabs.TabPages.Cast<TabPage>().Select(p => p.Name));
			} finally {
				Permissions.Denied.Clear();
			}
		}

		[Fact]
		public void TheGroupsAndClassesTabHoldsTheClassesAndScheduleControls()
		{
			var tab = Find<TabPage>(new ivUsers(), "tabGruposTurmas");
			foreach (string name in new[] { "lbTurmas", "btnTurmas", "chkHorarioTurma", "btnCopiaHorarioTurma", "btnTasks" })
				Assert.Single(tab.Controls.Find(name, true));
		}

		[Fact]
		public void ARibbonCommandRunsOnTheItemAndTheCommandsAreTestedAgain()
		{
			var viewer = new ivUsers();
			var user = new User { Nome = "Ana" };
			viewer.SetParams(user);
			var ribbon = Find<CRibbon>(viewer, "Ribbon");
			User ran = null;
			int tests = 0;
			// The tester counts its calls; one call after the click shows the commands are tested
			// again once the command runs on the viewer's item.
			Button button = ribbon.Add(new Command<User>("Card", u => ran = u, u => { tests++; return true; }));

			button.PerformClick();

			Assert.Same(user, ran);
			Assert.Same(user, viewer.Item);
			Assert.Equal(1, tests);
		}

		[Fact]
		public void ParentingShrinksTheViewerByTheGapAboveTheTabs()
		{
			var viewer = new ivUsers();
			int height = viewer.Height;
			// The expected shrink is the space between cTipo's bottom and the tabs' top, less the
			// ribbon's height and 4.
			int gap = Find<Control>(viewer, "Tabs").Top - Find<Control>(viewer, "cTipo").Bottom - Find<Control>(viewer, "Ribbon").Height - 4;
			using (var form = new Form()) {
				form.Controls.Add(viewer);
				Assert.Equal(height - gap, viewer.Height);
			}
		}
	}
}
