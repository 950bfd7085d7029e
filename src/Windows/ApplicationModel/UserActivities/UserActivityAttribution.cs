/*
 * Wraps a native attribution object, created either empty through the activation factory or from
 * an icon Uri through a factory method. Once created, the object is compared and queried through
 * its native pointer. Both constructors follow the same order: get the native reference, pass it
 * to the chained constructor, then register this wrapper against ThisPtr and initialise _inner.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class UserActivityAttribution : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IUserActivityAttributionFactory: CreateWithUri is slot 6.</summary>
        internal sealed class _IUserActivityAttributionFactory
        {
            private static _IUserActivityAttributionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IUserActivityAttributionFactory Instance => _instance ??= new _IUserActivityAttributionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<UserActivityAttribution>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IUserActivityAttributionFactory)));

            public unsafe global::System.IntPtr CreateWithUri(global::System.Uri iconUri)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __iconUri = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __iconUri = global::ABI.System.Uri.FromManaged(iconUri);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __iconUri, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__iconUri);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution _default => CreateDefaultInterface();

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal UserActivityAttribution(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution))));
        }

        public static bool operator !=(UserActivityAttribution x, UserActivityAttribution y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer used for identity: taken from _inner when set, otherwise from NativeObject.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        /// <summary>
        /// Activates a default instance through ActivationFactory and passes it on as an
        /// IObjectReference to the chained constructor.
        /// </summary>
        public UserActivityAttribution() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<UserActivityAttribution>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor because it reads ThisPtr; the same two steps
            // close the Uri constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public UserActivityAttribution(global::System.Uri iconUri) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // iconUri goes to the factory as is; this wrapper neither validates it nor rejects
            // null.
            nint ptr = _IUserActivityAttributionFactory.Instance.CreateWithUri(iconUri);
            try
            {
                // The wrapper takes its own reference, so releasing ptr in finally does not free
                // the object.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs on success and on failure, so the factory's reference is always released.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Equal when both sides wrap the same native pointer; null maps to IntPtr.Zero, so null
        /// equals only null.
        /// </summary>
        public static bool operator ==(UserActivityAttribution x, UserActivityAttribution y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is UserActivityAttribution that && this == that;
        /// <summary>
        /// Derived from the same pointer as equality, keeping Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // NotHandled for IInspectable and overridable interfaces leaves them to the runtime's
            // default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means supported; ppv then receives a reference added by
            // GetRef, and disposing objRef drops only its own reference.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution CreateDefaultInterface() => (global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivityAttribution), _inner);
    }
}
