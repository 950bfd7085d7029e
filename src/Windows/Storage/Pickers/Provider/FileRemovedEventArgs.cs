/*
 * Wraps a native event-arguments object that reaches .NET as a pointer. FromAbi turns the pointer
 * into a wrapper, and ThisPtr gives the address that equality and hashing compare. Interface
 * queries other than IInspectable and overridable ones are forwarded to the native object.
 */
using WinRT.Interop;

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class FileRemovedEventArgs : global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs> _defaultLazy;
        private global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal FileRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs>(MakeIFileRemovedEventArgs);
        }

        public static bool operator !=(FileRemovedEventArgs x, FileRemovedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// A zero pointer maps to null; every other pointer is marshaled through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs FromAbi(nint thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.Pickers.Provider.FileRemovedEventArgs>.FromAbi(thisPtr);
        
        /// <summary>
        /// Both sides reduce to a pointer, with null as IntPtr.Zero, so two wrappers for one native
        /// object compare equal.
        /// </summary>
        public static bool operator==(FileRemovedEventArgs x, FileRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Null or an object of another type makes Equals false before any pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is FileRemovedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any return, so ppv is zero whenever the query is not handled.
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the requested
            // iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference the caller owns; the using block then releases
                    // only objRef's.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }


        /// <summary>
        /// Builds the default-interface view straight from _inner, with no fallback to the native
        /// object.
        /// </summary>
        global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs MakeIFileRemovedEventArgs() => (global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.Pickers.Provider.IFileRemovedEventArgs), _inner);
    };
}
