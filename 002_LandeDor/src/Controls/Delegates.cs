/*
 * Parameterless delegate types for swipe and page-change notifications, so handlers receive no
 * sender or event data.
 */
namespace LandeDor.Controls
{
    public delegate void SwipeLeftEventHandler();

    public delegate void SwipeRightEventHandler();

    public delegate void CurrentPageChangingEventHandler();

    public delegate void CurrentPageChangedEventHandler();
}
