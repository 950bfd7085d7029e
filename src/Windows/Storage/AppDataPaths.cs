/*
 * Wraps the native app data paths object so managed code holds a reference whose identity is the
 * native pointer. ThisPtr supplies that pointer from _inner, or from the native object when _inner
 * is null, and equality, hashing and FromAbi all work from it. GetInterface forwards COM interface
 * queries to the native object, and CreateAppDataPathsInterface builds a single-interface view over _inner.
 */
namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract),327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppDataPaths : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and hashing both depend on this pointer, so it must stay the same for the life
        /// of the wrapper.
        /// </summary>
        private nint ThisPtr => ((_inner is null) ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Storage.IAppDataPaths> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal AppDataPaths(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Storage.IAppDataPaths))));
            _defaultLazy = new global::System.Lazy<global::Windows.Storage.IAppDataPaths>(CreateAppDataPathsInterface);
        }

        public static bool operator !=(AppDataPaths x, AppDataPaths y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Marshals non-zero pointers through MarshalInspectable; zero gives null.
        /// </summary>
        public static AppDataPaths FromAbi(nint thisPtr) => (thisPtr == global::System.IntPtr.Zero) ? null : global::WinRT.MarshalInspectable<AppDataPaths>.FromAbi(thisPtr);
        /// <summary>
        /// Two wrappers over the same native object compare equal; null compares as a zero pointer.
        /// </summary>
        public static bool operator==(AppDataPaths x, AppDataPaths y) => ((x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == ((y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => (obj is AppDataPaths x) && (this == x);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here leaves IInspectable and overridable interfaces to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // When TryAs succeeds, GetRef gives the caller its own reference and the using block
            // releases the temporary one.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    {
                        ppv = objRef.GetRef();
                        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                    }
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Storage
{
    partial class AppDataPaths
    {
        /// <summary>
        /// Wraps _inner only, with no fallback to the native object.
        /// </summary>
        private global::Windows.Storage.IAppDataPaths CreateAppDataPathsInterface() => (global::Windows.Storage.IAppDataPaths)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Storage.IAppDataPaths), _inner);
    }
}
