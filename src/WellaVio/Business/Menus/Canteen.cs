/*
 * A canteen entity, shown by its Nome and stored in Canteen.xml.
 */
namespace WellaVio.Business.Menus
{
	public class Canteen : NamedEntity<Canteen>
	{
	}
}
