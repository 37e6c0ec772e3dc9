/*
 * Copy result codes: None = 0 means success, Truncation means shortened.
 */
namespace Unity.Collections
{
	public enum CopyError
	{
		None = 0,
		Truncation = 1
	}
}
