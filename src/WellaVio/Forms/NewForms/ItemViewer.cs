using System.Windows.Forms;
using WellaVio.Common;
using WellaVio.Data;
using WellaVio.Forms.Ribbon;

namespace WellaVio.Forms.NewForms
{
	/// <summary>
	/// The viewer of one object.
	/// </summary>
	public class ItemViewer : UserControl
	{
		protected Panel panel1;

		public ItemViewer()
		{
			panel1 = new Panel { Name = "panel1" };
			Controls.Add(panel1);
		}

		public object Obj { get; set; }

		public object Item {
			get { return Obj; }
		}

		public bool AutoLoadRelatoriosContexto { get; set; }

		/// <summary>
		/// Stores Obj when it is a stored entity; with nothing to store the result is a failure.
		/// </summary>
		public virtual Result Save()
		{
			IDBEntityBase entity = Obj as IDBEntityBase;
			if (entity == null)
				return Result.NewError("Nothing to save");
			entity.Save();
			return Result.NewOk();
		}

		public void EventHandler(ICommand command, object arg)
		{
			command.Execute(Item);
		}

		/// <summary>
		/// Creates the viewer over obj and shows it in its own modal window titled with its Text.
		/// </summary>
		public static DialogResult ShowForm<T>(object obj) where T : ItemViewer, new()
		{
			T viewer = new T();
			viewer.Obj = obj;
			return Dialog.ShowControl(viewer, viewer.BackColor);
		}
	}
}
