/*
 * Wraps a native save-picker UI object received as a pointer. Wrappers are compared and hashed by
 * that pointer, and interface queries go through the native object. FromAbi is the entry point
 * from a raw pointer, and the default interface view is built over _inner.
 */
using WinRT.Interop;

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileSavePickerUI : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The pointer comes from _inner when set and otherwise from the native object, which keeps
        /// identity checks consistent.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Pickers.Provider.IFileSavePickerUI> _defaultLazy;
        private global::Windows.Storage.Pickers.Provider.IFileSavePickerUI _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal FileSavePickerUI(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.IFileSavePickerUI))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Pickers.Provider.IFileSavePickerUI>(MakeIFileSavePickerUI);
        }

        public static bool operator !=(FileSavePickerUI x, FileSavePickerUI y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static global::Windows.Storage.Pickers.Provider.FileSavePickerUI FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.FileSavePickerUI>.FromAbi(thisPtr);
        
        /// <summary>
        /// Example: if x and y are both null, both become IntPtr.Zero, so x == y is true.
        /// </summary>
        public static bool operator==(FileSavePickerUI x, FileSavePickerUI y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FileSavePickerUI that && this == that;
        /// <summary>
        /// Uses the pointer, matching ==, so equal wrappers land in the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable itself are left to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Only a success code (zero or above) from TryAs leads to a pointer being handed out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer in ppv carries its own reference, which outlives objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // ppv is still zero here, and the runtime continues its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject, typed to the default interface over _inner, to
        /// that interface.
        /// </summary>
        global::Windows.Storage.Pickers.Provider.IFileSavePickerUI MakeIFileSavePickerUI() => (global::Windows.Storage.Pickers.Provider.IFileSavePickerUI)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.Provider.IFileSavePickerUI), _inner);
    };
}
