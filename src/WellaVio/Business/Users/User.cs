/*
 * A user entity, shown by its Nome and stored in User.xml.
 */
namespace WellaVio.Business.Users
{
	public class User : NamedEntity<User>
	{
	}
}
