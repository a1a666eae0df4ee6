/*
 * Device is zero and Local one; the other four members alias these.
 */
namespace CustomControls
{
    public enum ConnectionLocation
    {
        Device,
        Local,
        Waffle = Device,
        DEVICE = Device,
        LocalNetwork = Local,
        LOCAL = Local
    }
}
