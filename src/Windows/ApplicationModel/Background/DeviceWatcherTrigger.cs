/*
 * Wraps a native device-watcher background trigger so it can be handed on wherever an
 * IBackgroundTrigger is expected. Equality, hashing and interface queries all go through ThisPtr,
 * so two wrappers over one native object compare equal and hash alike. Interfaces are reached
 * lazily, either through _lazyInterfaces or through single-interface wrappers over the same native
 * reference.
 */
namespace Windows.ApplicationModel.Background
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DeviceWatcherTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IDeviceWatcherTrigger _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal DeviceWatcherTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IDeviceWatcherTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<Windows.ApplicationModel.Background.IBackgroundTrigger>(MakeBackgroundTriggerInterface) },
            };
        }

        public static bool operator !=(DeviceWatcherTrigger x, DeviceWatcherTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

#pragma warning disable 0677
        /// <summary>
        /// Uses _inner when it is set, else the pointer of the native object exposed through
        /// IWinRTObject. The == operator turns a null wrapper into IntPtr.Zero, so two nulls
        /// compare equal.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#pragma warning restore 0677

        /// <summary>A delegating equality check based on the pointer comparison, allowing for types to be used as <see cref="global::System.Collections.Generic.IDictionary{TKey, TValue}"/> keys safely.</summary>
        public static bool operator ==(DeviceWatcherTrigger x, DeviceWatcherTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is DeviceWatcherTrigger other && this == other;
        /// <summary>Gets the hash code based on the internal pointer to the runtime object.</summary>
        /// <returns>The hash code based on <see cref="NativeObject"/>.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Keep these alive as long as their corresponding RCW are alive, avoid the overhead of the generated wrapper
        private Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any IID that IsOverridableInterface accepts are declined, so the
            // runtime's default handling answers them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not expose that IID, so
            // the query is declined with ppv left zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef hands out a pointer that carries its own reference. Disposing objRef when
                // the using block ends releases only objRef's reference, and the caller owns the
                // one in ppv.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private IDeviceWatcherTrigger MakeDefaultInterface() => (IDeviceWatcherTrigger)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IDeviceWatcherTrigger), _inner);

        /// <summary>
        /// Unlike MakeDefaultInterface, this falls back to NativeObject when _inner is null, so the
        /// wrapper still has a native reference to call through.
        /// </summary>
        private IBackgroundTrigger MakeBackgroundTriggerInterface() => (IBackgroundTrigger)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
