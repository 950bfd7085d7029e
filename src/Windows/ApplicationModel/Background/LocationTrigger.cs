/*
 * Creates and wraps a native location background trigger of a requested LocationTriggerType,
 * usable as an IBackgroundTrigger. The constructor calls a factory inside an immediately invoked
 * lambda, since the native object must exist before the chained constructor can store its
 * reference. It then registers the wrapper for its native pointer and initializes it. Equality,
 * hashing and interface queries all use that pointer.
 */
namespace Windows.ApplicationModel.Background
{
    [WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClassAttribute("_default")]
    [WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class LocationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>ILocationTriggerFactory: Create is slot 6.</summary>
        internal sealed class _ILocationTriggerFactory
        {
            private static _ILocationTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ILocationTriggerFactory Instance => _instance ??= new _ILocationTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<LocationTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ILocationTriggerFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.ApplicationModel.Background.LocationTriggerType triggerType)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.ApplicationModel.Background.LocationTriggerType, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, triggerType, &__retval));
                return __retval;
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.ILocationTrigger _default => MakeDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal LocationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.ILocationTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.ApplicationModel.Background.IBackgroundTrigger), new global::System.Lazy<Windows.ApplicationModel.Background.IBackgroundTrigger>(MakeBackgroundTriggerInterface) },
            };
        }

        public static bool operator !=(LocationTrigger x, LocationTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Creates a new instance of <see cref="LocationTrigger"/>.
        /// </summary>
        public LocationTrigger(global::Windows.ApplicationModel.Background.LocationTriggerType triggerType) : this(((global::System.Func<WinRT.IObjectReference>)(() =>
        {
            // triggerType goes to the native factory unchanged, and Create returns a pointer that
            // owns one reference.
            nint ptr = _ILocationTriggerFactory.Instance.Create(triggerType);
            try
            {
                // The object reference keeps its own reference, separate from ptr.
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the factory's reference on every path, including when wrapping throws,
                // so the wrapper's reference is the one keeping the native object alive.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }))())
        {
            // This needs _inner from the chained constructor, so it runs in the body. It maps the
            // native pointer to this instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
#pragma warning disable 0677
        /// <summary>
        /// Prefers _inner, else NativeObject; == compares this value, with null wrappers counted as
        /// IntPtr.Zero.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
#pragma warning restore 0677

        /// <summary>A delegating equality check based on the pointer comparison, allowing for types to be used as <see cref="global::System.Collections.Generic.IDictionary{TKey, TValue}"/> keys safely.</summary>
        public static bool operator ==(LocationTrigger x, LocationTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is LocationTrigger other && this == other;
        /// <summary>Gets the hash code based on the internal pointer to the runtime object.</summary>
        /// <returns>The hash code based on <see cref="NativeObject"/>.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // Keep these alive as long as their corresponding RCW are alive, avoid the overhead of the generated wrapper
        private Windows.ApplicationModel.Background.IBackgroundTrigger AsInternal(InterfaceTag<Windows.ApplicationModel.Background.IBackgroundTrigger> _) => ((global::System.Lazy<Windows.ApplicationModel.Background.IBackgroundTrigger>)_lazyInterfaces[typeof(Windows.ApplicationModel.Background.IBackgroundTrigger)]).Value;

        /// <summary>
        /// Answers IID queries from the native object unless the IID is declined first.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT means the IID is unsupported, and ppv remains zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // GetRef gives the caller its own reference, so ppv stays valid after objRef is
                // disposed.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner only, with no NativeObject fallback.
        /// </summary>
        private ILocationTrigger MakeDefaultInterface() => (ILocationTrigger)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ILocationTrigger), _inner);

        /// <summary>
        /// Uses NativeObject when _inner is null, so the view still has a native reference.
        /// </summary>
        private IBackgroundTrigger MakeBackgroundTriggerInterface() => (IBackgroundTrigger)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
