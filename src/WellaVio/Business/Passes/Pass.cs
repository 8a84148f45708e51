using System;
using WellaVio.Data;

namespace WellaVio.Business.Passes
{
	/// <summary>
	/// A free pass of a user: its begin and end, when it has them, and whether its quantity is
	/// infinite.
	/// </summary>
	public class Pass : DBEntityBase<Pass>
	{
		public int UserID { get; set; }
		public DateTime? Inicio { get; set; }
		public DateTime? Fim { get; set; }
		public bool QuantidadeInfinita { get; set; }

		public override string DisplayName {
			get { return ID.ToString(); }
		}
	}
}
