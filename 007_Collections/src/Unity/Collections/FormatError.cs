/*
 * Formatting result codes, where None = 0 means success, otherwise overflow.
 */
namespace Unity.Collections
{
	public enum FormatError
	{
		None = 0,
		Overflow = 1
	}
}
