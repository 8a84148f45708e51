/*
 * Lists every user group in a grid with a single Designation column bound to Nome. Init loads the
 * list, formats the grid and registers with the host form's commands. The refresh event reloads
 * the list, and a grid resize gives the one column the full width.
 */
using System.Windows.Forms;
using WellaVio.Business.Users.Groups;
using WellaVio.Forms;
using WellaVio.Forms.Common;

namespace WellaVio.Norlezo.Manager.Users.Groups
{
	public partial class ucUserGroups : ListBase
	{
		/// <summary>
		/// FilterType has only none, so ListSelect always loads all groups.
		/// </summary>
		FilterType Filter = FilterType.none;
		public enum FilterType
		{
			none
		}

		public ucUserGroups()
		{
			InitializeComponent();
		}

		public override void Init(FormBGBase frm, object tag) {
			base.Init(frm,tag);
			OnGridResize += new Event(ucUserGroups_OnGridResize);
			ListSelect();
			GridFormat();
			Form.Commands.NewControl(this);
			Form.Commands.RunTester();
		}

		public override void InitMenu() {
			Menu.Items.Add(new ToolStripSeparator());
			OnRefresh += new Event(ucUserGroups_OnRefresh);
		}

		protected override void GridFormat() {
			grid.Columns.Add("1", "Designation");
			grid.Columns[0].DataPropertyName = "Nome";
			SetColumnAlign(grid.Columns[0], DataGridViewContentAlignment.MiddleLeft);
		}

		/// <summary>
		/// Returns null when no row is selected, otherwise the group bound to the first selected
		/// row.
		/// </summary>
		public UserGroup GetUtilizadorGrupo() {
			if (grid.SelectedRows.Count == 0)
				return null;

			return (UserGroup)grid.SelectedRows[0].DataBoundItem;
		}

		void ListSelect() {
			SetCursorWait(true);
			if (Filter == FilterType.none) {
				SetList(UserGroup.LoadAll());
			}
			SetCursorWait(false);
		}

		public void FilterOff() {
			Filter = FilterType.none;
		}

		void ucUserGroups_OnRefresh() {
			ListSelect();
		}

		void ucUserGroups_OnGridResize() {
			GridColumnsResize(new float[] { 1 });
		}
	}
}
