/*
 * Holds one meeting room menu entry, pairing display text with the MenuItemId it stands for.
 */
namespace LandeDor.ViewModels
{
	public class MeetingRoomMenuItem
	{
		public enum MenuItemId
		{
			ChangeAudio,
			Volume,
			AudioSource,
			AudioQuality,
			TransferMeeting,
			Breakout,
			Dismiss
		}
		public string MenuItemName { set; get; }
		public MenuItemId MenuItemValue;

		public MeetingRoomMenuItem()
		{
		}
	}
}
