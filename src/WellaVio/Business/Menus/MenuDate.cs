using System;
using WellaVio.Data;

namespace WellaVio.Business.Menus
{
	/// <summary>
	/// A date of a menu, in a period, at a canteen (refeitório).
	/// </summary>
	public class MenuDate : DBEntityBase<MenuDate>
	{
		public int MenuID { get; set; }
		public int PeriodoID { get; set; }
		public int RefeitorioID { get; set; }
		public DateTime Data { get; set; }

		public override string DisplayName {
			get { return Data.ToShortDateString(); }
		}
	}
}
