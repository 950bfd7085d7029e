/*
 * Wraps a native device connection-change trigger as an IBackgroundTrigger. Unlike its neighbours,
 * it declares no constructor of its own. Its code covers identity, interface queries and typed
 * views: ==, Equals and GetHashCode all work from ThisPtr, so wrappers are equal exactly when they
 * share a native pointer, and a null operand is treated as IntPtr.Zero. GetInterface answers
 * native queries from the wrapped object, and AsInternal, GetDefaultInterface and
 * GetBackgroundTriggerInterface return views of that same object.
 */
namespace Windows.ApplicationModel.Background
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class DeviceConnectionChangeTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger _default => (global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal DeviceConnectionChangeTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>(() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner)) },
            };
        }

        public static bool operator !=(DeviceConnectionChangeTrigger x, DeviceConnectionChangeTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner's pointer when _inner is set, otherwise NativeObject's. Equality and
        /// hashing must both use this value to stay consistent with each other.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Checks whether two references refer to the same instance.
        /// </summary>
        public static bool operator ==(DeviceConnectionChangeTrigger x, DeviceConnectionChangeTrigger y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Checks whether two references refer to the same instance.
        /// </summary>
        public override bool Equals(object obj) => obj is DeviceConnectionChangeTrigger other && this == other;
        /// <summary>
        /// Provides a hash function suitable for a dictionary.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        /// <summary>
        /// Forces the Lazy held in _lazyInterfaces for IBackgroundTrigger and returns the view;
        /// only the first call builds it. The tag argument exists to select the overload.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        /// <summary>
        /// Resolves an interface query against the native object. It sets ppv only when it returns
        /// Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts ppv at zero so every NotHandled exit returns a null pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not answered here, so the default query
            // path handles them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // An HRESULT of zero or above from TryAs means the interface exists and objRef is
            // usable.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Reads the pointer while objRef is still live, before the using block
                    // disposes it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Wraps _inner, without a NativeObject fallback, as the connection-change default
        /// interface.
        /// </summary>
        global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger GetDefaultInterface() => (global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IDeviceConnectionChangeTrigger), _inner);
        /// <summary>
        /// Uses NativeObject when _inner is null, so this view still has an object to wrap.
        /// </summary>
        global::Windows.ApplicationModel.Background.IBackgroundTrigger GetBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
#pragma warning restore CA1416
}
