/*
 * A generic delegate taking arguments of types T1 and T2 and returning nothing.
 */
namespace WellaVio
{
	public delegate void Sub<T1, T2>(T1 arg1, T2 arg2);
}
