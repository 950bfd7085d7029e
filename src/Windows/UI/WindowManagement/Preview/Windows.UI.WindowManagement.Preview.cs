/*
 * Wraps the native window-management preview object in the same pattern as the other wrappers.
 * FromAbi turns a pointer into a wrapper or null, and identity and hashing follow ThisPtr.
 * Interface queries from native code are forwarded to the wrapped object, except for IInspectable
 * and IIDs that IsOverridableInterface accepts.
 */
namespace Windows.UI.WindowManagement.Preview
{
  [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
  [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
  [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
  [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)] [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")] public sealed partial class WindowManagementPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
  {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native WindowManagementPreview, and the interface views are built on first use.</summary>
        internal WindowManagementPreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        public static bool operator !=(WindowManagementPreview x, WindowManagementPreview y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
    public static global::Windows.UI.WindowManagement.Preview.WindowManagementPreview FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<WindowManagementPreview>.FromAbi(thisPtr);
    /// <summary>
    /// Two nulls compare equal; a null and a wrapper are equal only if that wrapper's ThisPtr is
    /// zero.
    /// </summary>
    public static bool operator ==(WindowManagementPreview x, WindowManagementPreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
    public override bool Equals(object obj) => obj is WindowManagementPreview that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
      ppv = default;
      if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
      // A non-negative HRESULT from TryAs means the native object supports the IID.
      if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
      {
        using (objRef)
        {
          // The caller receives its own reference, and the using block releases objRef's.
          ppv = objRef.GetRef();
          return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
      }
      return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Built anew on every read over _inner.
    /// </summary>
    private global::Windows.UI.WindowManagement.Preview.IWindowManagementPreview _default => (global::Windows.UI.WindowManagement.Preview.IWindowManagementPreview)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.WindowManagement.Preview.IWindowManagementPreview), _inner);
  }
}
