/*
 * Delegate reporting a connection location and whether it currently has focus.
 */
namespace CustomControls
{
    public delegate void FocusChangedEventHandler( ConnectionLocation location, bool hasFocus );
}
