/*
 * Wraps a native closing-deferral object given as a pointer. Its identity is the native pointer
 * from ThisPtr, which drives ==, Equals and GetHashCode. Interface queries the runtime does not
 * keep for itself are served by the native object.
 */
using WinRT.Interop;

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerClosingDeferral : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral> _defaultLazy;
        private global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal PickerClosingDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral>(MakeIPickerClosingDeferral);
        }

        public static bool operator !=(PickerClosingDeferral x, PickerClosingDeferral y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable produces the wrapper.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingDeferral FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingDeferral>.FromAbi(thisPtr);
        
        /// <summary>
        /// Compares native addresses, not managed references, after treating null as IntPtr.Zero.
        /// </summary>
        public static bool operator==(PickerClosingDeferral x, PickerClosingDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PickerClosingDeferral that && this == that;
        /// <summary>
        /// Consistent with ==: wrappers for one native object share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Keeps the out value zero on every path that returns NotHandled.
            ppv = default;
            // Returning NotHandled here lets the runtime answer for overridable interfaces and
            // IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs signals that the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed on leaving the block, but the reference GetRef took stays
                // with the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// The default interface view wraps _inner directly, without the native-object fallback
        /// that ThisPtr has.
        /// </summary>
        global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral MakeIPickerClosingDeferral() => (global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingDeferral), _inner);
    };
}
