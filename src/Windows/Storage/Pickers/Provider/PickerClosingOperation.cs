/*
 * Wraps a native closing-operation object that reaches .NET as a pointer. FromAbi creates the
 * wrapper, and ThisPtr gives its identity for ==, Equals and hashing. Interface queries are served
 * by the native object, except those the runtime keeps.
 */
using WinRT.Interop;

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PickerClosingOperation : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Pickers.Provider.IPickerClosingOperation> _defaultLazy;
        private global::Windows.Storage.Pickers.Provider.IPickerClosingOperation _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal PickerClosingOperation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingOperation))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Pickers.Provider.IPickerClosingOperation>(MakeIPickerClosingOperation);
        }

        public static bool operator !=(PickerClosingOperation x, PickerClosingOperation y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns null for a zero pointer rather than wrapping it.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.PickerClosingOperation FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.PickerClosingOperation>.FromAbi(thisPtr);
        
        /// <summary>
        /// Example: two wrappers whose ThisPtr values match compare equal even when they are
        /// distinct managed objects.
        /// </summary>
        public static bool operator==(PickerClosingOperation x, PickerClosingOperation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Null or another type fails the pattern match, so Equals returns false without reading
        /// pointers.
        /// </summary>
        public override bool Equals(object obj) => obj is PickerClosingOperation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero until a query succeeds, so every NotHandled return leaves it at zero.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid and objRef holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposal releases only objRef's own reference; the one from GetRef is handed out
                // in ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // The runtime then looks for the interface by its own means.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Wraps _inner in a single-interface object and casts it to the default interface.
        /// </summary>
        global::Windows.Storage.Pickers.Provider.IPickerClosingOperation MakeIPickerClosingOperation() => (global::Windows.Storage.Pickers.Provider.IPickerClosingOperation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.Provider.IPickerClosingOperation), _inner);
    };
}
