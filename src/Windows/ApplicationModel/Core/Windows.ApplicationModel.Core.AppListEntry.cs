/*
 * Wraps a native app-list entry, comparing wrappers by native pointer and forwarding native
 * interface queries to the wrapped object. LaunchForUserAsync and AppUserModelId belong to later
 * interface versions. Each call therefore goes through an AsInternal overload that takes a lazily
 * built view from _lazyInterfaces and forwards to it. CreateAppListEntry2 and CreateAppListEntry3
 * build views of those shapes over _inner or the native object.
 */
namespace Windows.ApplicationModel.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AppListEntry : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Core.IAppListEntry _default => CreateDefault();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal AppListEntry(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Core.IAppListEntry))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Core.IAppListEntry2), new global::System.Lazy<global::Windows.ApplicationModel.Core.IAppListEntry2>(CreateAppListEntry2) },
                { typeof(global::Windows.ApplicationModel.Core.IAppListEntry3), new global::System.Lazy<global::Windows.ApplicationModel.Core.IAppListEntry3>(CreateAppListEntry3) },
            };
        }

        public static bool operator !=(AppListEntry x, AppListEntry y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer, read from _inner or else from the runtime's native object.
        /// </summary>
        private nint ThisPtr{ 
            get => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr; 
        }
        /// <summary>
        /// Example: wrappers obtained twice for the same native entry compare equal. Null matches
        /// only null or a zero pointer.
        /// </summary>
        public static bool operator==(AppListEntry x, AppListEntry y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is AppListEntry other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The two overloads differ only in their InterfaceTag type, which picks the Lazy view that
        /// is fetched.
        /// </summary>
        private global::Windows.ApplicationModel.Core.IAppListEntry2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Core.IAppListEntry2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Core.IAppListEntry2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Core.IAppListEntry2)]).Value;
        private global::Windows.ApplicationModel.Core.IAppListEntry3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Core.IAppListEntry3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Core.IAppListEntry3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Core.IAppListEntry3)]).Value;
        /// <summary>
        /// Needs build 17134, later than the 16299 that AppUserModelId needs, because it goes
        /// through IAppListEntry3.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> LaunchForUserAsync(global::Windows.System.User user)
        {
            // Returns the native asynchronous operation as it is, and passes user through
            // unchanged.
            return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Core.IAppListEntry3>()).LaunchForUserAsync(user);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string AppUserModelId
        {
            get
            {
                // Each read goes to the native view, and the string is not cached in this wrapper.
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Core.IAppListEntry2>()).AppUserModelId;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
    
            // Overridable interfaces and IInspectable go back to the runtime through NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the caller's reference, and the using block then releases
                    // objRef's.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.Core.IAppListEntry CreateDefault()
        {
            // The default view uses _inner alone.
            return (global::Windows.ApplicationModel.Core.IAppListEntry)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.IAppListEntry), _inner);
        }
        private global::Windows.ApplicationModel.Core.IAppListEntry2 CreateAppListEntry2()
        {
            return (global::Windows.ApplicationModel.Core.IAppListEntry2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.IAppListEntry2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        private global::Windows.ApplicationModel.Core.IAppListEntry3 CreateAppListEntry3()
        {
            // Same fallback as ThisPtr: _inner, or else the native object.
            return (global::Windows.ApplicationModel.Core.IAppListEntry3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Core.IAppListEntry3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
