/*
 * Declares two parameterless delegate types for cross-promotion click and show notifications.
 */
namespace QuaroVio.Crosspromo
{
	public delegate void CrosspromoClickCallback();
	public delegate void CrosspromoShowCallback();
}
