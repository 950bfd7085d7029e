/*
 * Each class wraps one native trigger object and exposes it to managed code as an
 * IBackgroundTrigger. A public constructor gets the native object in one of two ways: default
 * activation through ActivationFactory, or a factory Create call whose raw pointer is wrapped into
 * an IObjectReference. It then chains to a constructor that takes that reference, and afterwards
 * registers the wrapper with the ComWrappers support. Equality, inequality and hashing all key on
 * the native pointer that ThisPtr resolves, so identity follows the native object rather than the
 * managed wrapper. Interface queries from the runtime pass through GetInterface, which either
 * defers to default handling or forwards to the native object. The _default and _base views are
 * rebuilt on every access.
 */
using System;
using WinRT;
using global::System.Runtime.InteropServices;

namespace Windows.ApplicationModel.Background
{
    /// <summary>Represents a background task that is initiated by a new incoming message being received from a cellular network operator.</summary>
    /// <remarks>For more info, see [Support your app with background tasks](/windows/uwp/launch-resume/support-your-app-with-background-tasks).</remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class NetworkOperatorNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>INetworkOperatorNotificationTriggerFactory: Create is slot 6.</summary>
        internal sealed class _INetworkOperatorNotificationTriggerFactory
        {
            private static _INetworkOperatorNotificationTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _INetworkOperatorNotificationTriggerFactory Instance => _instance ??= new _INetworkOperatorNotificationTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<NetworkOperatorNotificationTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_INetworkOperatorNotificationTriggerFactory)));

            public unsafe global::System.IntPtr Create(string networkAccountId)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __networkAccountId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __networkAccountId = global::WinRT.MarshalString.FromManaged(networkAccountId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __networkAccountId, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__networkAccountId);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal NetworkOperatorNotificationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.INetworkOperatorNotificationTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IBackgroundTrigger), new global::System.Lazy<IBackgroundTrigger>(() => (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the native interface pointer that equality and hashing compare. It prefers
        /// _inner and falls back to the IWinRTObject NativeObject only when _inner is null, so both
        /// paths give the same pointer for a given native object.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Initializes an instance of the [NetworkOperatorNotificationTrigger](mscoret://windows.applicationmodel.background/windows_applicationmodel_background_networkoperatornotificationtrigger) class for a specified network account.</summary>
        /// <param name="networkAccountId">The network account ID. This is typically configured by the network operator.</param>
        public NetworkOperatorNotificationTrigger(string networkAccountId) : this(new Func<IObjectReference>(() =>
        {
            // The constructor initializer can only take an expression, so these statements sit in
            // a lambda that is invoked at once. Its result is the IObjectReference passed to the
            // chained constructor. The factory's Create returns a raw pointer for the new native
            // trigger, built for networkAccountId.
            IntPtr ptr = _INetworkOperatorNotificationTriggerFactory.Instance.Create(networkAccountId);
            try
            {
                // Wraps the raw pointer in a managed object reference; that reference becomes what
                // the wrapper keeps.
                return (ComWrappersSupport.GetObjectReferenceForInterface(ptr));
            }
            finally
            {
               // Runs whether wrapping succeeded or threw, so the raw pointer returned by Create
               // is always released here. The kept object reference is the only owner left.
               MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Runs after the chained constructor, so ThisPtr resolves from the reference it was
            // given. It links this managed wrapper to that native pointer in the ComWrappers
            // support, and it must follow construction because ThisPtr reads _inner.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            // Passes _inner with false to ComWrappersHelper.Init once registration is done; the
            // same two calls close every constructor in this file.
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Checks for equality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x == y, otherwise false.</returns>
        public static bool operator ==(NetworkOperatorNotificationTrigger x, NetworkOperatorNotificationTrigger y) => ((object)x is null ? IntPtr.Zero : x.ThisPtr) == ((object)y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>Checks for inequality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x != y, otherwise false.</returns>
        public static bool operator !=(NetworkOperatorNotificationTrigger x, NetworkOperatorNotificationTrigger y) => !(x == y);
        /// <summary>Checks if the operand is equal to the current instance.</summary>
        /// <param name="obj">The operand.</param>
        /// <returns>True if obj == this, otherwise false.</returns>
        public override bool Equals(object obj) => obj is NetworkOperatorNotificationTrigger other && this == other;
        /// <summary>Returns the hash code of the current instance.</summary>
        /// <returns>The hash code of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the IBackgroundTrigger view kept in _lazyInterfaces under its type. The Lazy
        /// defers building the view until first use and then reuses it. The InterfaceTag argument
        /// only selects this overload, and its value is never read. A missing entry or a
        /// differently typed value makes the lookup or cast throw.
        /// </summary>
        private IBackgroundTrigger AsInternal(InterfaceTag<IBackgroundTrigger> _) => ((Lazy<IBackgroundTrigger>)_lazyInterfaces[typeof(IBackgroundTrigger)]).Value;
        /// <summary>
        /// Answers the runtime's query for an interface id on this wrapper. NotHandled lets the
        /// runtime fall back to its normal handling. Handled means ppv holds a pointer from the
        /// native object that the caller now owns.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // The out parameter must be set on every path, so callers see a null pointer whenever
            // the result is NotHandled.
            ppv = IntPtr.Zero;
            // IInspectable and the ids that IsOverridableInterface accepts are never forwarded to
            // the native object. They are left to default handling, so the managed side answers
            // them itself.
            if (IsOverridableInterface( iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any value of zero or more counts as success and gives a
            // reference for the requested id. A negative value, such as an unsupported interface,
            // yields NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference from TryAs is disposed when this block ends. ppv then
                // relies only on the separate reference taken by GetRef.
                using (objRef)
                {
                    // GetRef hands back a pointer carrying its own reference, which the caller of
                    // GetInterface must release. That is why it survives the disposal of objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a fresh single-interface object over _inner on every access and casts it to the
        /// class's own trigger interface. The ProjectedRuntimeClass attribute names this member as
        /// the default interface. It uses _inner only, with no fallback to NativeObject.
        /// </summary>
        private INetworkOperatorNotificationTrigger _default => (INetworkOperatorNotificationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(INetworkOperatorNotificationTrigger), _inner);
        /// <summary>
        /// Gives the inherited IBackgroundTrigger view. Unlike _default, it falls back to
        /// NativeObject when _inner is null, so it still resolves a native object when only
        /// NativeObject is set.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _base => (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    /// <summary>Represents a background task that runs when the system determines if a third-party payment app is able to make a payment. Note that this trigger returns a [Windows::ApplicationModel::Background::PaymentAppCanMakePaymentResult](/uwp/api/windows.applicationmodel.background.paymentappcanmakepaymentresult?branch=live) .</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public sealed partial class PaymentAppCanMakePaymentTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal PaymentAppCanMakePaymentTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer choice as the other wrappers: _inner first, otherwise NativeObject.
        /// Equality, hashing and registration all depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Initializes an instance of the [PaymentAppCanMakePaymentTrigger](mscoret://windows.applicationmodel.background/windows_applicationmodel_background_paymentappcanmakepaymenttrigger) class.</summary>
        public PaymentAppCanMakePaymentTrigger() : this(ActivationFactory<PaymentAppCanMakePaymentTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The chained constructor receives the reference that ActivationFactory creates by
            // default activation, with no arguments. Registration runs only afterwards because
            // ThisPtr needs that reference in place.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Checks for equality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x == y, otherwise false.</returns>
        public static bool operator ==(PaymentAppCanMakePaymentTrigger x, PaymentAppCanMakePaymentTrigger y) => ((object)x is null ? IntPtr.Zero : x.ThisPtr) == ((object)y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>Checks for inequality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x != y, otherwise false.</returns>
        public static bool operator !=(PaymentAppCanMakePaymentTrigger x, PaymentAppCanMakePaymentTrigger y) => !(x == y);
        /// <summary>Checks if the operand is equal to the current instance.</summary>
        /// <param name="obj">The operand.</param>
        /// <returns>True if obj == this, otherwise false.</returns>
        public override bool Equals(object obj) => obj is PaymentAppCanMakePaymentTrigger other && this == other;
        /// <summary>Returns the hash code of the current instance.</summary>
        /// <returns>The hash code of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query rules as NetworkOperatorNotificationTrigger. This class keeps no lazily
        /// cached IBackgroundTrigger view, and its default interface is IBackgroundTrigger itself.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable ids go back to the runtime unforwarded. Every other id
            // is offered to the native object.
            if (IsOverridableInterface( iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success means a non-negative HRESULT. On failure objRef is not used, and ppv stays
            // at zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller takes ownership of this added reference. objRef itself is
                    // released when the using block exits.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The default view here is IBackgroundTrigger itself. The class therefore has no separate
        /// _base member, and the view is built over _inner alone, fresh on each access.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _default => (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class PushNotificationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>IPushNotificationTriggerFactory: Create is slot 6.</summary>
        internal sealed class _IPushNotificationTriggerFactory
        {
            private static _IPushNotificationTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPushNotificationTriggerFactory Instance => _instance ??= new _IPushNotificationTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PushNotificationTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPushNotificationTriggerFactory)));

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

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal PushNotificationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two wrappers compare equal exactly when this pointer matches. For example, two
        /// PushNotificationTrigger objects over the same native pointer are equal and hash alike,
        /// even if they are distinct managed instances.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates and initializes a background task with the push notification trigger and default push infrastructure.</summary>
        public PushNotificationTrigger() : this(ActivationFactory<PushNotificationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The parameterless form uses default activation, while the applicationId form below
            // goes through the factory. Both end with the same register-then-Init sequence.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Creates and initializes a background task with the push notification trigger for the specified application ID.</summary>
        /// <param name="applicationId">The Application ID that uniquely identifies this background task.</param>
        public PushNotificationTrigger(string applicationId) : this(new Func<IObjectReference>(() =>
        {
            // The factory call creates the native trigger for applicationId and returns a raw
            // pointer. The surrounding lambda lets this statement and its try/finally run inside
            // the constructor initializer.
            IntPtr ptr = _IPushNotificationTriggerFactory.Instance.Create(applicationId);
            try
            {
                // Converts the raw pointer into the IObjectReference that the chained constructor
                // stores.
                return (ComWrappersSupport.GetObjectReferenceForInterface(ptr));
            }
            finally
            {
               // Always releases the pointer from Create, including when wrapping throws. The
               // wrapper never keeps the raw pointer itself.
               MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Must follow the chained constructor; otherwise ThisPtr would read an unset _inner.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Checks for equality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x == y, otherwise false.</returns>
        public static bool operator ==(PushNotificationTrigger x, PushNotificationTrigger y) => ((object)x is null ? IntPtr.Zero : x.ThisPtr) == ((object)y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>Checks for inequality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x != y, otherwise false.</returns>
        public static bool operator !=(PushNotificationTrigger x, PushNotificationTrigger y) => !(x == y);
        /// <summary>Checks if the operand is equal to the current instance.</summary>
        /// <param name="obj">The operand.</param>
        /// <returns>True if obj == this, otherwise false.</returns>
        public override bool Equals(object obj) => obj is PushNotificationTrigger other && this == other;
        /// <summary>Returns the hash code of the current instance.</summary>
        /// <returns>The hash code of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Follows the same three outcomes as the other wrappers: deferred for IInspectable or
        /// overridable ids, handled when the native object supports the id, deferred otherwise.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface( iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The native object is asked through its IWinRTObject NativeObject, not through
            // _inner. Queries therefore work from whichever reference NativeObject exposes.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // This reference outlives objRef, which the using block disposes. The caller
                    // must release it.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// As with PaymentAppCanMakePaymentTrigger, the default interface is IBackgroundTrigger,
        /// built afresh over _inner on each access with no NativeObject fallback.
        /// </summary>
        private Windows.ApplicationModel.Background.IBackgroundTrigger _default => (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner);
    }
    /// <summary>Represents a background task that is initiated whenever an end user message from a contact is available.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class RcsEndUserMessageAvailableTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal RcsEndUserMessageAvailableTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IRcsEndUserMessageAvailableTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IBackgroundTrigger), new global::System.Lazy<IBackgroundTrigger>(() => (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Null handling follows from this pointer. A null operand maps to IntPtr.Zero in ==. Two
        /// nulls therefore compare equal, and a null against a live wrapper compares unequal, since
        /// the live wrapper's pointer is not zero.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Initializes an instance of the [RcsEndUserMessageAvailableTrigger](mscoret://windows.applicationmodel.background/windows_applicationmodel_background_rcsendusermessageavailabletrigger) class.</summary>
        public RcsEndUserMessageAvailableTrigger() : this(ActivationFactory<RcsEndUserMessageAvailableTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // The reference from default activation is stored by the chained constructor before
            // these calls read ThisPtr and _inner.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Checks for equality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x == y, otherwise false.</returns>
        public static bool operator ==(RcsEndUserMessageAvailableTrigger x, RcsEndUserMessageAvailableTrigger y) => ((object)x is null ? IntPtr.Zero : x.ThisPtr) == ((object)y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>Checks for inequality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x != y, otherwise false.</returns>
        public static bool operator !=(RcsEndUserMessageAvailableTrigger x, RcsEndUserMessageAvailableTrigger y) => !(x == y);
        /// <summary>Checks if the operand is equal to the current instance.</summary>
        /// <param name="obj">The operand.</param>
        /// <returns>True if obj == this, otherwise false.</returns>
        public override bool Equals(object obj) => obj is RcsEndUserMessageAvailableTrigger other && this == other;
        /// <summary>Returns the hash code of the current instance.</summary>
        /// <returns>The hash code of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fetches the cached IBackgroundTrigger view on demand. The first call builds it through
        /// the Lazy, and later calls return the same instance.
        /// </summary>
        private IBackgroundTrigger AsInternal(InterfaceTag<IBackgroundTrigger> _) => ((Lazy<IBackgroundTrigger>)_lazyInterfaces[typeof(IBackgroundTrigger)]).Value;
        /// <summary>
        /// Forwards only ids the runtime would not handle itself. A forwarded id the native object
        /// lacks also ends as NotHandled, with ppv left at zero.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface( iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports the id and objRef
            // is valid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds the reference the caller owns. Disposing objRef afterwards does
                    // not invalidate ppv.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Casts a new single-interface object over _inner to the class's own trigger interface.
        /// Each access allocates a new object.
        /// </summary>
        private IRcsEndUserMessageAvailableTrigger _default => (IRcsEndUserMessageAvailableTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRcsEndUserMessageAvailableTrigger), _inner);
        /// <summary>
        /// The base trigger view prefers _inner and falls back to NativeObject. This mirrors
        /// ThisPtr's choice, so both refer to the same native object.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _base => (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    /// <summary>Represents a background task that is triggered when a Serial Port Profile (SPP) connection is established.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class RfcommConnectionTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal RfcommConnectionTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IRfcommConnectionTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IBackgroundTrigger), new global::System.Lazy<IBackgroundTrigger>(() => (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// GetHashCode hashes this same pointer, so objects that compare equal also hash alike, as
        /// hash-based collections require.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Initializes an instance of the [RfcommConnectionTrigger](mscoret://windows.applicationmodel.background/windows_applicationmodel_background_rfcommconnectiontrigger) class.</summary>
        public RfcommConnectionTrigger() : this(ActivationFactory<RfcommConnectionTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration ties this wrapper to the pointer produced by default activation, and
            // then Init is called on _inner.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Checks for equality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x == y, otherwise false.</returns>
        public static bool operator ==(RfcommConnectionTrigger x, RfcommConnectionTrigger y) => ((object)x is null ? IntPtr.Zero : x.ThisPtr) == ((object)y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>Checks for inequality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x != y, otherwise false.</returns>
        public static bool operator !=(RfcommConnectionTrigger x, RfcommConnectionTrigger y) => !(x == y);
        /// <summary>Checks if the operand is equal to the current instance.</summary>
        /// <param name="obj">The operand.</param>
        /// <returns>True if obj == this, otherwise false.</returns>
        public override bool Equals(object obj) => obj is RfcommConnectionTrigger other && this == other;
        /// <summary>Returns the hash code of the current instance.</summary>
        /// <returns>The hash code of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The type-indexed lookup returns one shared IBackgroundTrigger view for this wrapper once
        /// the Lazy has run. A wrong entry type makes the cast throw.
        /// </summary>
        private IBackgroundTrigger AsInternal(InterfaceTag<IBackgroundTrigger> _) => ((Lazy<IBackgroundTrigger>)_lazyInterfaces[typeof(IBackgroundTrigger)]).Value;
        /// <summary>
        /// Returns Handled only when the native object supplies the requested id, and sets ppv to a
        /// caller-owned pointer in that case.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface( iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Negative HRESULTs, such as an unsupported interface, go to the NotHandled branch.
            // objRef is then not used.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Rebuilt over _inner on each access. It holds no fallback to NativeObject, unlike _base
        /// below.
        /// </summary>
        private IRfcommConnectionTrigger _default => (IRfcommConnectionTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRfcommConnectionTrigger), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the base view and ThisPtr stay
        /// consistent.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _base => (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    /// <summary>Represents a background task that is triggered when smartphone authentication is initiated from another device.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class SecondaryAuthenticationFactorAuthenticationTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthenticationTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.ISecondaryAuthenticationFactorAuthenticationTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IBackgroundTrigger), new global::System.Lazy<IBackgroundTrigger>(() => (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both operands of == go through this property. A non-null wrapper therefore never
        /// compares equal to null, because its resolved pointer is not IntPtr.Zero.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Initializes an instance of the [SecondaryAuthenticationFactorAuthenticationTrigger](mscoret://windows.applicationmodel.background/windows_applicationmodel_background_secondaryauthenticationfactorauthenticationtrigger) class.</summary>
        public SecondaryAuthenticationFactorAuthenticationTrigger() : this(ActivationFactory<SecondaryAuthenticationFactorAuthenticationTrigger>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Follows the shared order: default activation, the chained constructor, registration
            // against ThisPtr, then Init on _inner.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Checks for equality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x == y, otherwise false.</returns>
        public static bool operator ==(SecondaryAuthenticationFactorAuthenticationTrigger x, SecondaryAuthenticationFactorAuthenticationTrigger y) => ((object)x is null ? IntPtr.Zero : x.ThisPtr) == ((object)y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>Checks for inequality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x != y, otherwise false.</returns>
        public static bool operator !=(SecondaryAuthenticationFactorAuthenticationTrigger x, SecondaryAuthenticationFactorAuthenticationTrigger y) => !(x == y);
        /// <summary>Checks if the operand is equal to the current instance.</summary>
        /// <param name="obj">The operand.</param>
        /// <returns>True if obj == this, otherwise false.</returns>
        public override bool Equals(object obj) => obj is SecondaryAuthenticationFactorAuthenticationTrigger other && this == other;
        /// <summary>Returns the hash code of the current instance.</summary>
        /// <returns>The hash code of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Keyed by the IBackgroundTrigger type. The Lazy ensures the view is created at most once
        /// and on first request.
        /// </summary>
        private IBackgroundTrigger AsInternal(InterfaceTag<IBackgroundTrigger> _) => ((Lazy<IBackgroundTrigger>)_lazyInterfaces[typeof(IBackgroundTrigger)]).Value;
        /// <summary>
        /// IInspectable and overridable ids are always deferred. Every other id is answered from
        /// the native object, or deferred when it is absent.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface( iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // The check is on the HRESULT sign: zero and positive success codes both count as
            // supported.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Ownership of this added reference passes to the caller, while objRef is
                    // released at the end of the using block.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// A fresh single-interface object over _inner, cast to this class's own trigger interface,
        /// which the ProjectedRuntimeClass attribute names as default.
        /// </summary>
        private ISecondaryAuthenticationFactorAuthenticationTrigger _default => (ISecondaryAuthenticationFactorAuthenticationTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISecondaryAuthenticationFactorAuthenticationTrigger), _inner);
        /// <summary>
        /// The base trigger view uses _inner when present and NativeObject otherwise, matching
        /// ThisPtr.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _base => (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
    /// <summary>Represents the background trigger that fires a background task when sensor data reaches a threshold defined by the app.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public sealed partial class SensorDataThresholdTrigger : global::Windows.ApplicationModel.Background.IBackgroundTrigger, ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>ISensorDataThresholdTriggerFactory: Create is slot 6.</summary>
        internal sealed class _ISensorDataThresholdTriggerFactory
        {
            private static _ISensorDataThresholdTriggerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISensorDataThresholdTriggerFactory Instance => _instance ??= new _ISensorDataThresholdTriggerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SensorDataThresholdTrigger>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISensorDataThresholdTriggerFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Devices.Sensors.ISensorDataThreshold threshold)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __threshold = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __threshold = global::WinRT.MarshalInterface<global::Windows.Devices.Sensors.ISensorDataThreshold>.FromManaged(threshold);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __threshold, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__threshold);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal SensorDataThresholdTrigger(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.ISensorDataThresholdTrigger))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IBackgroundTrigger), new global::System.Lazy<IBackgroundTrigger>(() => (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IBackgroundTrigger), _inner)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner, or NativeObject when _inner is null. Equality between two threshold
        /// triggers therefore reduces to comparing these pointers.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Creates and initializes a sensor data threshold trigger with the specified sensor data threshold.</summary>
        /// <param name="threshold">The sensor that the threshold will be associated with.</param>
        public SensorDataThresholdTrigger(Windows.Devices.Sensors.ISensorDataThreshold threshold) : this(new Func<IObjectReference>(() =>
        {
            // The factory builds the native trigger from the given threshold object and returns a
            // raw pointer. Passing null is not checked here and is left to the factory.
            IntPtr ptr = _ISensorDataThresholdTriggerFactory.Instance.Create(threshold);
            try
            {
                return (ComWrappersSupport.GetObjectReferenceForInterface(ptr));
            }
            finally
            {
               // Releases Create's pointer on both the success and the exception path. Only the
               // wrapped IObjectReference keeps the native object alive afterwards.
               MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            // Runs once the chained constructor holds the reference built from the factory
            // pointer. Until then ThisPtr would not resolve.
            ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Checks for equality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x == y, otherwise false.</returns>
        public static bool operator ==(SensorDataThresholdTrigger x, SensorDataThresholdTrigger y) => ((object)x is null ? IntPtr.Zero : x.ThisPtr) == ((object)y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>Checks for inequality.</summary>
        /// <param name="x">The first operand.</param>
        /// <param name="y">The second operand.</param>
        /// <returns>True if x != y, otherwise false.</returns>
        public static bool operator !=(SensorDataThresholdTrigger x, SensorDataThresholdTrigger y) => !(x == y);
        /// <summary>Checks if the operand is equal to the current instance.</summary>
        /// <param name="obj">The operand.</param>
        /// <returns>True if obj == this, otherwise false.</returns>
        public override bool Equals(object obj) => obj is SensorDataThresholdTrigger other && this == other;
        /// <summary>Returns the hash code of the current instance.</summary>
        /// <returns>The hash code of the current instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Serves the IBackgroundTrigger view from the lazily filled table entry and creates it
        /// only on first use.
        /// </summary>
        private IBackgroundTrigger AsInternal(InterfaceTag<IBackgroundTrigger> _) => ((Lazy<IBackgroundTrigger>)_lazyInterfaces[typeof(IBackgroundTrigger)]).Value;
        /// <summary>
        /// Same query rules as the other triggers: default handling for IInspectable and
        /// overridable ids, native answers for the rest.
        /// </summary>
        unsafe CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface( iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Only a non-negative HRESULT yields a handled result. Every failure leaves ppv at
            // zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Cast to the class's own trigger interface over _inner, with a new object on every
        /// access.
        /// </summary>
        private ISensorDataThresholdTrigger _default => (ISensorDataThresholdTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISensorDataThresholdTrigger), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, matching the pointer choice in ThisPtr.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTrigger _base => (IBackgroundTrigger)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTrigger), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
