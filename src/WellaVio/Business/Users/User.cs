using WellaVio.Data;

namespace WellaVio.Business.Users
{
	public class User : DBEntityBase<User>
	{
		public string Nome { get; set; }

		public override string DisplayName {
			get { return Nome; }
		}
	}
}
