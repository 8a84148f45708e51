/*
 * A menu entity, shown by its Nome and stored in Menu.xml.
 */
namespace WellaVio.Business.Menus
{
	public class Menu : NamedEntity<Menu>
	{
	}
}
