/*
 * Unlike ICoreDragInfo2, where AllowedOperations can only be read, here it can also be set, so
 * flags such as Copy | Move can be written to the operation.
 */
namespace Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>The CoreDragOperation2 members native code and the classes reach.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ICoreDragOperation2
    {
        global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AllowedOperations { get; set; }
    }
}
