using System.Collections;
using System.Windows.Forms;
using WellaVio.Forms.NewForms.CommonControls;

namespace WellaVio.Forms
{
	/// <summary>
	/// A list of items in a grid, with a context menu whose first item is Refresh.
	/// </summary>
	public class ListBase : UserControl
	{
		protected CDataGrid grid;

		public event Event OnRefresh;
		public event Event OnGridResize;

		public ListBase()
		{
			grid = new CDataGrid {
				Dock = DockStyle.Fill,
				ReadOnly = true,
				SelectionMode = DataGridViewSelectionMode.FullRowSelect,
				AutoGenerateColumns = false,
				AllowUserToAddRows = false
			};
			Menu = new ContextMenuStrip();
			Menu.Items.Add("Refresh", null, delegate { if (OnRefresh != null) OnRefresh(); });
			grid.ContextMenuStrip = Menu;
			grid.Resize += delegate { if (OnGridResize != null) OnGridResize(); };
			grid.SelectionChanged += delegate { if (Form != null) Form.Commands.RunTester(); };
			Controls.Add(grid);
		}

		public ContextMenuStrip Menu { get; private set; }

		public FormBGBase Form { get; private set; }

		public virtual void Init(FormBGBase frm, object tag)
		{
			Attach(frm, tag);
		}

		/// <summary>
		/// Init's steps, then the columns, and the list joins the form's commands.
		/// </summary>
		public void InitCommands(FormBGBase frm, object tag)
		{
			Attach(frm, tag);
			GridFormat();
			Form.Commands.NewControl(this);
			Form.Commands.RunTester();
		}

		void Attach(FormBGBase frm, object tag)
		{
			Form = frm;
			Tag = tag;
			InitMenu();
		}

		public virtual void InitMenu()
		{
		}

		protected virtual void GridFormat()
		{
			grid.Columns.Add("DisplayName", "Name");
			grid.Columns[0].DataPropertyName = "DisplayName";
			grid.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

		public virtual void SetList(IList list)
		{
			grid.List = list;
		}

		public void SetColumnAlign(DataGridViewColumn column, DataGridViewContentAlignment alignment)
		{
			column.DefaultCellStyle.Alignment = alignment;
		}

		public void SetCursorWait(bool wait)
		{
			Cursor = wait ? Cursors.WaitCursor : Cursors.Default;
		}

		/// <summary>
		/// Sets the column widths in proportion to the weights over the grid's width.
		/// </summary>
		public void GridColumnsResize(float[] weights)
		{
			int width = grid.ClientSize.Width - (grid.RowHeadersVisible ? grid.RowHeadersWidth : 0);
			float total = 0;
			foreach (float weight in weights)
				total += weight;
			for (int i = 0; i < weights.Length && i < grid.Columns.Count; i++)
				grid.Columns[i].Width = (int)(width * weights[i] / total);
		}

		/// <summary>
		/// The first selected row's item, or null.
		/// </summary>
		public object SelectedItem {
			get { return grid.SelectedRows.Count == 0 ? null : grid.SelectedRows[0].DataBoundItem; }
		}
	}
}
