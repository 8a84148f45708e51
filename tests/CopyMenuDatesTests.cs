/*
 * Tests the Copy menu dates window by setting its named combos, pickers and buttons while it is
 * modal, then reading the stored menu dates back. Every test starts from an empty data folder, so
 * the first saved entity of each type gets ID 1 and the second ID 2.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WellaVio.Business.Menus;
using WellaVio.Norlezo.Manager.Menus;
using Xunit;

namespace WellaVio.Tests
{
	public class CopyMenuDatesTests : DataTest
	{
		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void OkCopiesTheOriginDatesInTheRangeForThePeriodAndRefeitorio(bool ok)
		{
			new Business.Menus.Menu { Nome = "Lunch" }.Save();
			new Business.Menus.Menu { Nome = "Dinner" }.Save();
			new Period { Nome = "Morning" }.Save();
			new Period { Nome = "Evening" }.Save();
			new Canteen { Nome = "North" }.Save();
			new Canteen { Nome = "South" }.Save();
			var day = new DateTime(2027, 3, 10);
			// Offsets -1 and 3 fall outside day..day+2, so of these four only day and day+2 should
			// be copied.
			foreach (int offset in new[] { -1, 0, 2, 3 })
				new MenuDate { MenuID = 1, PeriodoID = 1, RefeitorioID = 1, Data = day.AddDays(offset) }.Save();
			// Same day, but another period or canteen, so neither of these two may be copied.
			new MenuDate { MenuID = 1, PeriodoID = 2, RefeitorioID = 1, Data = day }.Save();
			new MenuDate { MenuID = 1, PeriodoID = 1, RefeitorioID = 2, Data = day }.Save();

			bool result = false;
			WhileModal(() => result = frmAddMenuDates.Run(), f => {
				Find<ComboBox>(f, "cbMenu").SelectedValue = 1;
				Find<ComboBox>(f, "cPeriodo").SelectedValue = 1;
				Find<ComboBox>(f, "cRefeitorio").SelectedValue = 1;
				Find<ComboBox>(f, "cDestino").SelectedValue = 2;
				Find<DateTimePicker>(f, "cInicio").Value = day;
				Find<DateTimePicker>(f, "cFim").Value = day.AddDays(2);
				Find<Button>(f, ok ? "bOK" : "bCancelar").PerformClick();
			});

			Assert.Equal(ok, result);
			// Menu 2 is the destination and starts with no dates, so every date with MenuID 2 is a
			// copy.
			var copied = MenuDate.LoadAll().Where(d => d.MenuID == 2).ToList();
			Assert.Equal(ok ? new[] { day, day.AddDays(2) } : new DateTime[0], copied.Select(d => d.Data));
			Assert.All(copied, d => Assert.Equal(new[] { 1, 1 }, new[] { d.PeriodoID, d.RefeitorioID }));
		}

		[Fact]
		public void OkWithNoMenusStoredCopiesNothing()
		{
			// With only this date stored, OK still returns true and adds no date.
			new MenuDate { MenuID = 1, PeriodoID = 1, RefeitorioID = 1, Data = DateTime.Today.AddDays(1) }.Save();

			bool result = false;
			WhileModal(() => result = frmAddMenuDates.Run(), f => Find<Button>(f, "bOK").PerformClick());

			Assert.True(result);
			Assert.Single(MenuDate.LoadAll());
		}
	}
}
