/*
 * User presence states coded 0 to 2, read through IHolographicSpace2.UserPresence; keep these
 * numbers stable.
 */
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum HolographicSpaceUserPresence : int
    {
        Absent = 0,
        PresentPassive = 1,
        PresentActive = 2,
    }
}
