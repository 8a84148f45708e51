using System.Collections;
using System.Windows.Forms;

namespace WellaVio.Forms.NewForms.CommonControls
{
	public class CDataGrid : DataGridView
	{
		/// <summary>
		/// The bound list: setting it makes it the grid's data source.
		/// </summary>
		public IList List {
			get { return DataSource as IList; }
			set { DataSource = value; }
		}

		public object SearchDisplay { get; set; }
	}
}
