/*
 * Each key or button has its own bit, so held states combine: Control with the right button gives
 * 0x2 | 0x20 = 0x22. None (0) means nothing is held.
 */
namespace Windows.ApplicationModel.DataTransfer.DragDrop
{
    /// <summary>The keys and mouse buttons held during a drag.</summary>
    [global::System.FlagsAttribute]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public enum DragDropModifiers : uint
    {
        None = 0x0,
        Shift = 0x1,
        Control = 0x2,
        Alt = 0x4,
        LeftButton = 0x8,
        MiddleButton = 0x10,
        RightButton = 0x20,
    }
}
