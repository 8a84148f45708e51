/*
 * Checks the XML store: loading without a file, ID assignment and replacement on save.
 */
using System.Linq;
using WellaVio.Business.Users;
using Xunit;

namespace WellaVio.Tests
{
	public class DataLayerTests : DataTest
	{
		[Fact]
		public void AMissingFileIsAnEmptyList()
		{
			Assert.Empty(User.LoadAll());
		}

		[Fact]
		public void ANewEntityTakesTheHighestIdPlusOneAndSavingAStoredOneReplacesIt()
		{
			// Stored ID 5 is the highest, so Bruno's first save gives him 6; his second save keeps
			// 6 and replaces that record.
			new User { ID = 5, Nome = "Ana" }.Save();
			var bruno = new User { Nome = "Bruno" };
			bruno.Save();
			Assert.Equal(6, bruno.ID);

			bruno.Nome = "Bruno Costa";
			bruno.Save();

			var stored = User.LoadAll();
			Assert.Equal(new[] { 5, 6 }, stored.Select(u => u.ID));
			Assert.Equal(new[] { "Ana", "Bruno Costa" }, stored.Select(u => u.Nome));
		}
	}
}
