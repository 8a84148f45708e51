using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using WellaVio.Data.Configuration;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WellaVio.Tests
{
	/// <summary>
	/// Each test gets a new, empty data folder.
	/// </summary>
	public abstract class DataTest : IDisposable
	{
		protected DataTest()
		{
			Settings.DataFolder = Path.Combine(Path.GetTempPath(), "wellavio-tests-" + Guid.NewGuid());
		}

		public void Dispose()
		{
			if (Directory.Exists(Settings.DataFolder))
				Directory.Delete(Settings.DataFolder, true);
		}

		/// <summary>
		/// Raises a control's event through its protected On... method.
		/// </summary>
		protected static void Raise(Control control, string method, EventArgs args)
		{
			typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { args });
		}

		protected static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true).Single();
		}

		/// <summary>
		/// Runs action; each modal window that opens meanwhile is handed to handle once, posted from a
		/// timer so that a window that handle opens in turn is seen too. Returns how many opened.
		/// </summary>
		protected static int WhileModal(Action action, Action<Form> handle)
		{
			var seen = new System.Collections.Generic.List<Form>();
			using (var timer = new Timer { Interval = 100 }) {
				timer.Tick += delegate {
					foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
						if (form.Modal && !seen.Contains(form)) {
							seen.Add(form);
							form.BeginInvoke(handle, form);
						}
				};
				timer.Start();
				action();
			}
			return seen.Count;
		}

		protected static DataGridView GridOf(Control list)
		{
			return list.Controls.OfType<DataGridView>().Single();
		}

		protected static object[] FirstColumn(DataGridView grid)
		{
			return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[0].Value).ToArray();
		}

		protected static bool IsMessageBox(Form form)
		{
			return form.GetType().Name == "MessageBoxForm";
		}
	}
}
