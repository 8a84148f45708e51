/*
 * A period entity, shown by its Nome and stored in Period.xml.
 */
namespace WellaVio.Business.Menus
{
	public class Period : NamedEntity<Period>
	{
	}
}
