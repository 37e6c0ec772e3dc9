/*
 * Error codes for text conversion, where None = 0 means success.
 */
namespace Unity.Collections
{
	public enum ConversionError
	{
		None = 0,
		Overflow = 1,
		Encoding = 2,
		CodePoint = 3
	}
}
