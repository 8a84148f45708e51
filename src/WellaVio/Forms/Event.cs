/*
 * A parameterless delegate, the type of ListBase's refresh and resize events.
 */
namespace WellaVio.Forms
{
	public delegate void Event();
}
