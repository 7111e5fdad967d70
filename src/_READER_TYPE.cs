/*
 * Declares reader types numbered 0 to 2; unknown is zero, so an unset field reads as unknown.
 */
namespace LansaTo
{
	public enum _READER_TYPE
	{
		READER_UNKNOWN,
		READER_SWIPE,
		READER_TOUCH
	}
}
