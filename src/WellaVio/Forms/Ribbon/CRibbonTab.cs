/*
 * An empty class with no fields, properties or methods.
 */
namespace WellaVio.Forms.Ribbon
{
	public class CRibbonTab
	{
	}
}
