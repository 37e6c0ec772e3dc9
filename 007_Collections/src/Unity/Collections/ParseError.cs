/*
 * Parse result codes: None = 0 means success, others name failures.
 */
namespace Unity.Collections
{
	public enum ParseError
	{
		None = 0,
		Syntax = 1,
		Overflow = 2,
		Underflow = 3
	}
}
