/*
 * Declares five status icon values with implicit numbers 0 to 4, so reordering members changes
 * their numbers.
 */
namespace LansaTo
{
	public enum _MESSAGE_VIEW_STATUS_ICON
	{
		MVSI_NONE,
		MVSI_ERROR,
		MVSI_WARNING,
		MVSI_QUESTION,
		MVSI_INFORMATION
	}
}
