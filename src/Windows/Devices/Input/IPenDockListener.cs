/*
 * Lets a pen dock listener answer whether docking is supported and raise events when that support
 * changes and when a pen docks or undocks; each handler gets the PenDockListener as sender.
 */
namespace Windows.Devices.Input
{
    /// <summary>PenDockListener's default interface, with the members that native callers reach through its vtable.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal interface IPenDockListener
    {
        /// <summary>
        /// Support is queried by calling a method, while IsSupportedChanged carries only an object
        /// argument.
        /// </summary>
        bool IsSupported();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, object> IsSupportedChanged;

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenDockedEventArgs> Docked;

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Input.PenDockListener, global::Windows.Devices.Input.PenUndockedEventArgs> Undocked;
    }
}
