/*
 * Kinds of AllJoyn traffic; Unknown is zero and the other values are 1, 2 and 4.
 */
namespace Windows.Devices.AllJoyn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum AllJoynTrafficType
    {
        Unknown = 0,
        Messages = 1,
        RawUnreliable = 2,
        RawReliable = 4,
    }
}
