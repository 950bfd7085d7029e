/*
 * Wraps a native user-activity object. One constructor creates the object through a factory from
 * an activity id. ToJson and IsRoamable forward to later interfaces reached through lazily built
 * wrappers. Equality, hashing and interface queries all work from the underlying native pointer.
 * The constructor runs in a fixed order: the native reference is produced first, then this wrapper
 * is registered against ThisPtr and _inner is initialised. Several members need higher OS builds
 * than the class, so callers must check the build before using them.
 */
namespace Windows.ApplicationModel.UserActivities
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class UserActivity : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IUserActivityFactory: CreateWithActivityId is slot 6.</summary>
        internal sealed class _IUserActivityFactory
        {
            private static _IUserActivityFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IUserActivityFactory Instance => _instance ??= new _IUserActivityFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<UserActivity>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IUserActivityFactory)));

            public unsafe global::System.IntPtr CreateWithActivityId(string activityId)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __activityId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __activityId = global::WinRT.MarshalString.FromManaged(activityId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __activityId, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__activityId);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.UserActivities.IUserActivity _default => CreateDefaultInterface();
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal UserActivity(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity2), new global::System.Lazy<global::Windows.ApplicationModel.UserActivities.IUserActivity2>(CreateUserActivity2Interface) },
                { typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity3), new global::System.Lazy<global::Windows.ApplicationModel.UserActivities.IUserActivity3>(CreateUserActivity3Interface) },
            };
        }

        public static bool operator !=(UserActivity x, UserActivity y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner takes precedence; NativeObject supplies the pointer only when _inner is null, and
        /// equality and hashing both use this value.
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
        /// Needs a newer OS build than the class; the platform compatibility analyzer warns about
        /// calls that are not guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public UserActivity(string activityId) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // The lambda is invoked inline, so the native object exists before the chained
            // constructor runs and before the body reads ThisPtr.
            nint ptr = _IUserActivityFactory.Instance.CreateWithActivityId(activityId);
            try
            {
                // The object reference takes its own reference to ptr, which is why the factory's
                // raw pointer can be released afterwards.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Runs even if wrapping throws, so the reference returned by the factory is never
                // leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Registration reads ThisPtr, so it has to follow the chained constructor; Init then
            // receives _inner with false as its second argument.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Two UserActivity wrappers over the same native pointer compare equal even when they are
        /// different managed objects; null equals only null.
        /// </summary>
        public static bool operator ==(UserActivity x, UserActivity y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is UserActivity that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The IUserActivity2 view comes from the Lazy stored in _lazyInterfaces under that type;
        /// it is built on the first call and reused after that.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivity2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivity2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.UserActivities.IUserActivity2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity2)]).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ToJson()
        {
            // Returns the string produced on the native side unchanged; nothing is parsed or
            // cached in the wrapper.
            return AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivity2>)).ToJson();
        }
        private global::Windows.ApplicationModel.UserActivities.IUserActivity3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivity3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.UserActivities.IUserActivity3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity3)]).Value;
        /// <summary>
        /// Needs a later build than ToJson. The getter and setter both go straight to the native
        /// object, so a value set here is read back from there.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public bool IsRoamable
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivity3>)).IsRoamable;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.UserActivities.IUserActivity3>)).IsRoamable = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime by returning
            // NotHandled with ppv at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native activity supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using releases objRef's own reference, while the reference GetRef added
                // stays with the caller through ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.ApplicationModel.UserActivities.IUserActivity CreateDefaultInterface() => (global::Windows.ApplicationModel.UserActivities.IUserActivity)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity), _inner);
        /// <summary>
        /// Both later-interface views fall back to NativeObject when _inner is null, unlike the
        /// default view on the line above.
        /// </summary>
        private global::Windows.ApplicationModel.UserActivities.IUserActivity2 CreateUserActivity2Interface() => (global::Windows.ApplicationModel.UserActivities.IUserActivity2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.UserActivities.IUserActivity3 CreateUserActivity3Interface() => (global::Windows.ApplicationModel.UserActivities.IUserActivity3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.UserActivities.IUserActivity3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
