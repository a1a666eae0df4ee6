/*
 * Four sort modes, numbered zero to three in declared order.
 */
namespace CustomControls
{
    public enum SortModes { Standard, MAC, View, TimeDate };
}
