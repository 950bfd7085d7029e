/*
 * Wraps three background trigger classes from the Windows runtime: toast actions, toast history
 * changes and user notification changes. Each constructor gets a native instance, either from the
 * class's activation factory or from a typed factory with an argument. It then registers the new
 * wrapper against its native pointer and initialises _inner, in that order. Equality and hashing
 * both read ThisPtr, so two wrappers match exactly when they point at the same native object.
 * Interface queries from native code are forwarded to the wrapped object, and the trigger
 * interface is reached through a single-interface view over _inner.
 */
using WinRT;
using static WinRT.ExceptionHelpers;

namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class ToastNotificationActionTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IToastNotificationActionTriggerFactory: Create is slot 6.</summary>
        internal sealed class _IToastNotificationActionTriggerFactory
        {
            private static _IToastNotificationActionTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IToastNotificationActionTriggerFactory Instance => _instance ??= new _IToastNotificationActionTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ToastNotificationActionTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IToastNotificationActionTriggerFactory)));

            public unsafe global::System.IntPtr Create(string applicationId)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __applicationId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __applicationId = global::WinRT.MarshalString.FromManaged(applicationId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __applicationId, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__applicationId);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IToastNotificationActionTrigger _default => (global::Windows.ApplicationModel.Background.IToastNotificationActionTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IToastNotificationActionTrigger), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ToastNotificationActionTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IToastNotificationActionTrigger))));
        }

        public static bool operator !=(ToastNotificationActionTrigger x, ToastNotificationActionTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer and falls back to the IWinRTObject native object's pointer only
        /// when _inner is null, so every identity check below reads one consistent native address.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default activation: the class's activation factory produces the instance, which is
        /// passed to the this(...) overload that takes an object reference.
        /// </summary>
        public ToastNotificationActionTrigger() : this(global::WinRT.ActivationFactory<global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This must run in the body, after the chained constructor has set _inner, because
            // ThisPtr reads _inner; it links this wrapper with that native pointer.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, after registration; both constructors end with the same two steps, so
            // either path leaves the wrapper in the same state.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A constructor initializer can only be an expression, so the factory call and its
        /// try/finally sit in a Func that is invoked at once, and its result feeds the this(...)
        /// overload taking an IObjectReference.
        /// </summary>
        public ToastNotificationActionTrigger(string applicationId) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Create returns a raw ABI pointer for applicationId; nothing here checks the string,
            // so a null or empty id is handed to the factory as it is.
            var ptr = global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger._IToastNotificationActionTriggerFactory.Instance.Create(applicationId);
            try
            {
                // Turns the raw pointer into the object reference that the wrapper keeps.
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // The finally releases the raw pointer from Create on both the success path and
                // the throwing path, so a failure in wrapping does not leave that pointer held.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Compares native pointers and maps a null operand to IntPtr.Zero, so null == null is
        /// true, and two different wrapper instances over the same native trigger also compare
        /// equal.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger x, global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object of another type, and null, gives false; otherwise the result comes from the
        /// pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.ToastNotificationActionTrigger other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always give equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers native interface queries made on this wrapper; ppv is zeroed first so that every
        /// NotHandled return hands back an empty pointer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are not forwarded, which leaves them to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // TryAs returns an HRESULT, and any value of zero or above counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using disposes objRef's own reference when the block ends; GetRef gives ppv
                // a separate reference, which the COM caller owns and must release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The wrapped object does not support iid, so the query is left unanswered.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Builds an IBackgroundTrigger view over _inner alone; the cast goes through object so
        /// that it is resolved at run time, and unlike ThisPtr there is no fallback when _inner is
        /// null.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger GetBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class ToastNotificationHistoryChangedTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IToastNotificationHistoryChangedTriggerFactory: Create is slot 6.</summary>
        internal sealed class _IToastNotificationHistoryChangedTriggerFactory
        {
            private static _IToastNotificationHistoryChangedTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IToastNotificationHistoryChangedTriggerFactory Instance => _instance ??= new _IToastNotificationHistoryChangedTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ToastNotificationHistoryChangedTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IToastNotificationHistoryChangedTriggerFactory)));

            public unsafe global::System.IntPtr Create(string applicationId)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __applicationId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __applicationId = global::WinRT.MarshalString.FromManaged(applicationId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __applicationId, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__applicationId);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IToastNotificationHistoryChangedTrigger _default => (global::Windows.ApplicationModel.Background.IToastNotificationHistoryChangedTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IToastNotificationHistoryChangedTrigger), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal ToastNotificationHistoryChangedTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IToastNotificationHistoryChangedTrigger))));
        }

        public static bool operator !=(ToastNotificationHistoryChangedTrigger x, ToastNotificationHistoryChangedTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer choice as the action trigger: _inner first, and the native object only when
        /// _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Default activation for the history trigger; registration and Init then follow in the
        /// body in the same order as in the action trigger.
        /// </summary>
        public ToastNotificationHistoryChangedTrigger() : this(global::WinRT.ActivationFactory<global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Factory path for the history trigger, again wrapped in an immediately invoked Func so
        /// that a try/finally can run inside the constructor initializer.
        /// </summary>
        public ToastNotificationHistoryChangedTrigger(string applicationId) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var ptr = global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger._IToastNotificationHistoryChangedTriggerFactory.Instance.Create(applicationId);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the raw pointer from Create whether wrapping succeeded or threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Identity is native pointer identity, with a null wrapper counting as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger x, global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.ToastNotificationHistoryChangedTrigger other && this == other;
        /// <summary>
        /// Stays in step with == because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // The same split as in the action trigger: overridable interfaces and IInspectable are
            // not forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is disposed on leaving the block, after GetRef has already given ppv its
                // own reference.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Returns the trigger interface over _inner only.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger GetBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.14393.0")]
    public sealed partial class UserNotificationChangedTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IUserNotificationChangedTriggerFactory: Create is slot 6.</summary>
        internal sealed class _IUserNotificationChangedTriggerFactory
        {
            private static _IUserNotificationChangedTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IUserNotificationChangedTriggerFactory Instance => _instance ??= new _IUserNotificationChangedTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<UserNotificationChangedTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IUserNotificationChangedTriggerFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.UI.Notifications.NotificationKinds notificationKinds)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Notifications.NotificationKinds, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, notificationKinds, &__retval));
                return __retval;
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IUserNotificationChangedTrigger _default => (global::Windows.ApplicationModel.Background.IUserNotificationChangedTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IUserNotificationChangedTrigger), _inner);

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal UserNotificationChangedTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IUserNotificationChangedTrigger))));
        }

        public static bool operator !=(UserNotificationChangedTrigger x, UserNotificationChangedTrigger y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Takes a NotificationKinds value and passes it unchanged to the factory; no check happens
        /// on this side, so any combination of flags reaches Create.
        /// </summary>
        public UserNotificationChangedTrigger(Windows.UI.Notifications.NotificationKinds notificationKinds) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var ptr = global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger._IUserNotificationChangedTriggerFactory.Instance.Create(notificationKinds);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // As in the toast triggers, the raw pointer is released even if
                // GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Registration has to follow the chained constructor, since ThisPtr depends on the
            // _inner that it set.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Example: if x is null and y wraps pointer P, the left side becomes IntPtr.Zero and the
        /// result is false unless P is zero.
        /// </summary>
        public static bool operator ==(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger x, global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Interfaces that the runtime handles itself are passed over before the native object
            // is asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // If TryAs returns a negative HRESULT such as E_NOINTERFACE, this branch is skipped,
            // and ppv stays zero with NotHandled returned.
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

        /// <summary>
        /// A trigger view over _inner only, with the same run-time cast through object.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger GetBackgroundTriggerInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
    }
}
