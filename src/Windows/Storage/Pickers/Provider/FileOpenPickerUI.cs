/*
 * Wraps a native file-open picker UI object received as a pointer. FromAbi builds the wrapper, and
 * ThisPtr supplies the address used for equality and hashing. Interface queries are answered by
 * the native object, except for IInspectable and overridable interfaces.
 */
using WinRT.Interop;

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileOpenPickerUI : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI> _defaultLazy;
        private global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal FileOpenPickerUI(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI>(MakeIFileOpenPickerUI);
        }

        public static bool operator !=(FileOpenPickerUI x, FileOpenPickerUI y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Returns null for a zero pointer, so callers never get a wrapper around nothing.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.FileOpenPickerUI FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.FileOpenPickerUI>.FromAbi(thisPtr);
        
        /// <summary>
        /// Equality is by native identity; null becomes IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator==(FileOpenPickerUI x, FileOpenPickerUI y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is FileOpenPickerUI that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so wrappers that compare equal hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These interfaces get NotHandled, so the runtime supplies its own implementation.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is released when the block ends, after GetRef has taken the separate
                // reference returned through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Wraps _inner in a single-interface object and casts it to the default interface type.
        /// </summary>
        global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI MakeIFileOpenPickerUI() => (global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.Provider.IFileOpenPickerUI), _inner);
    };
}
