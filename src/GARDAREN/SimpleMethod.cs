/*
 * Declares a parameterless void delegate, the handler type for AppController's ExitHandlers event.
 */
namespace GARDAREN
{
	public delegate void SimpleMethod();
}
