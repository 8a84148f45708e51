/*
 * Drives the Generate passwords window for a stored group and checks the passes it stores and its
 * progress bar.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WellaVio.Business.Passes;
using WellaVio.Business.Users;
using WellaVio.Business.Users.Groups;
using WellaVio.Norlezo.Manager.Users.Groups;
using Xunit;

namespace WellaVio.Tests
{
	public class GeneratePasswordsTests : DataTest
	{
		/// <summary>
		/// Cases: begin and infinite checked, or nothing checked; end is unchecked in both, so
		/// every pass must have no Fim.
		/// </summary>
		[Theory]
		[InlineData(true, false, true)]
		[InlineData(false, false, false)]
		public void GenerateStoresAPassForEachUserOfTheGroup(bool begin, bool end, bool infinite)
		{
			// The fresh data folder gives Ana ID 1 and Bruno ID 2, the order the passes must
			// follow.
			var ana = new User { Nome = "Ana" };
			var bruno = new User { Nome = "Bruno" };
			ana.Save();
			bruno.Save();
			new UserGroup { Nome = "Teachers", UserIDs = { ana.ID, bruno.ID } }.Save();
			var date = new DateTime(2027, 1, 15);
			ProgressBar bar = null;

			WhileModal(() => frmGeneratePasswords.Run(UserGroup.LoadAll().Single()), f => {
				Find<CheckBox>(f, "chInicioActivo").Checked = begin;
				Find<CheckBox>(f, "chFimActivo").Checked = end;
				Find<CheckBox>(f, "chinfinita").Checked = infinite;
				Find<DateTimePicker>(f, "dpI").Value = date;
				Find<Button>(f, "cButton1").PerformClick();
				// The bar is kept before Close so that its final Value and Maximum, 2 for two
				// users, can be checked after Run returns.
				bar = Find<ProgressBar>(f, "pg");
				f.Close();
			});

			var passes = Pass.LoadAll();
			Assert.Equal(new[] { ana.ID, bruno.ID }, passes.Select(p => p.UserID));
			Assert.All(passes, p => {
				Assert.Equal(begin ? date : (DateTime?)null, p.Inicio);
				Assert.Null(p.Fim);
				Assert.Equal(infinite, p.QuantidadeInfinita);
			});
			Assert.Equal(2, bar.Value);
			Assert.Equal(2, bar.Maximum);
		}
	}
}
