/*
 * Two color management choices, coded 0 and 1, passed to the longer pixel and bitmap reads.
 */
namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    public enum ColorManagementMode : int
    {
        DoNotColorManage = 0,
        ColorManageToSRgb = 1,
    }
}
