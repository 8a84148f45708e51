using System;
using System.Windows.Forms;
using WellaVio.Business.Users;
using WellaVio.Business.Users.Groups;
using WellaVio.Data.Configuration;
using WellaVio.Forms;
using WellaVio.Forms.Ribbon;
using WellaVio.Norlezo.Manager.Menus;
using WellaVio.Norlezo.Manager.Users;
using WellaVio.Norlezo.Manager.Users.Groups;

namespace WellaVio.Norlezo.Manager
{
	public static class Program
	{
		/// <summary>
		/// The first argument, when given, is the data folder.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			if (args.Length > 0)
				Settings.DataFolder = args[0];
			Application.EnableVisualStyles();
			Application.Run(UsersWindow());
		}

		/// <summary>
		/// The stored users, with Open for the selected user, Groups and Copy menu dates.
		/// </summary>
		public static FormBGBase UsersWindow()
		{
			FormBGBase frm = new FormBGBase { Text = "Users" };
			frm.Commands.Add(new Command<User>("Open", user => ivUsers.Show(user), user => user != null));
			frm.Commands.Add(new Command<object>("Groups", item => {
				using (FormBGBase groups = GroupsWindow())
					groups.ShowDialog();
			}));
			frm.Commands.Add(new Command<object>("Copy menu dates", item => frmAddMenuDates.Run()));
			ucUsers list = new ucUsers();
			ShowList(frm, list);
			list.SetList(User.LoadAll());
			return frm;
		}

		/// <summary>
		/// The stored groups, with Generate passwords for the selected group.
		/// </summary>
		public static FormBGBase GroupsWindow()
		{
			FormBGBase frm = new FormBGBase { Text = "User groups" };
			frm.Commands.Add(new Command<UserGroup>("Generate passwords", group => frmGeneratePasswords.Run(group), group => group != null));
			ShowList(frm, new ucUserGroups());
			return frm;
		}

		/// <summary>
		/// The list is initialised with its window's commands before it is docked into the window,
		/// so that docking resizes its columns.
		/// </summary>
		static void ShowList(FormBGBase frm, ListBase list)
		{
			list.Init(frm, null);
			list.Dock = DockStyle.Fill;
			frm.Controls.Add(list);
			list.BringToFront();
		}
	}
}
