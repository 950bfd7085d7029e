/*
 * Wraps two SMS runtime classes, app messages and broadcast messages, which both expose the common
 * message-base properties. Each wrapper uses its native pointer as its identity for equality,
 * hashing and interface lookup. The five base properties do not go through the default interface.
 * Each instead reads an ISmsMessageBase view stored lazily in _lazyInterfaces under that
 * interface's type, so the view is built on first access and then reused. Only SmsAppMessage can
 * be created here, through the activation factory.
 */
namespace Windows.Devices.Sms
{
    #nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmsAppMessage : global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sms.ISmsAppMessage> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmsAppMessage, and the interface views are built on first use.</summary>
        internal SmsAppMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sms.ISmsAppMessage))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sms.ISmsAppMessage>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sms.ISmsMessageBase), new global::System.Lazy<global::Windows.Devices.Sms.ISmsMessageBase>(CreateMessageBaseInterface) },
            };
        }

        public static bool operator !=(SmsAppMessage x, SmsAppMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the app message: _inner when set, otherwise
        /// IWinRTObject.NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Equality is by native pointer, so two app messages with the same content but different
        /// native objects are unequal. Two nulls are equal, since each maps to pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sms.SmsAppMessage x, global::Windows.Devices.Sms.SmsAppMessage y) => (x is not null ? x.ThisPtr : (global::System.IntPtr)0) == (y is not null ? y.ThisPtr : (global::System.IntPtr)0);
        public override bool Equals(object obj) => obj is SmsAppMessage other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping the hash consistent with Equals.
        /// </summary>
        public override int GetHashCode()=> ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the entry stored under typeof(ISmsMessageBase) and casts it to a Lazy view. The
        /// view is created on the first call and the same one is returned afterwards. The
        /// InterfaceTag argument carries no data and only selects this overload by type.
        /// </summary>
        private global::Windows.Devices.Sms.ISmsMessageBase AsInternal(InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase> _) => ((global::System.Lazy<global::Windows.Devices.Sms.ISmsMessageBase>)_lazyInterfaces[typeof(global::Windows.Devices.Sms.ISmsMessageBase)]).Value;
        /// <summary>
        /// Each getter in this group forwards one call to the message-base view. Values are read
        /// from the native object on every access rather than cached here.
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass { get => AsInternal(new InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase>()).CellularClass; }
        public string DeviceId { get => AsInternal(new InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase>()).DeviceId; }
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass { get => AsInternal(new InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase>()).MessageClass; }
        public global::Windows.Devices.Sms.SmsMessageType MessageType { get => AsInternal(new InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase>()).MessageType; }
        public string SimIccId { get => AsInternal(new InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase>()).SimIccId; }
        /// <summary>
        /// Leaves IInspectable and overridable IIDs to default handling. Any other IID is queried
        /// on the native object, and a reference is handed out through ppv when the HRESULT is
        /// non-negative.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) {using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } else { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        }
        /// <summary>
        /// Default app-message view built over _inner as it stands.
        /// </summary>
        private global::Windows.Devices.Sms.ISmsAppMessage CreateDefaultInterface() { return (global::Windows.Devices.Sms.ISmsAppMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sms.ISmsAppMessage), _inner); }
        /// <summary>
        /// Message-base view used to fill the lazy entry. Unlike the default view, it falls back to
        /// NativeObject when _inner is null, so the base properties still have a native object to
        /// call in that case.
        /// </summary>
        private global::Windows.Devices.Sms.ISmsMessageBase CreateMessageBaseInterface() { return (global::Windows.Devices.Sms.ISmsMessageBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sms.ISmsMessageBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }

        /// <summary>
        /// Activates a new native app message and hands the reference to the chained constructor.
        /// </summary>
        public SmsAppMessage() : this(global::WinRT.ActivationFactory<global::Windows.Devices.Sms.SmsAppMessage>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration runs after the chained constructor, so ThisPtr resolves to the
            // activated object. Init on _inner follows it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmsBroadcastMessage : global::Windows.Devices.Sms.ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Sms.ISmsBroadcastMessage> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmsBroadcastMessage, and the interface views are built on first use.</summary>
        internal SmsBroadcastMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Sms.ISmsBroadcastMessage))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Sms.ISmsBroadcastMessage>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.Sms.ISmsMessageBase), new global::System.Lazy<global::Windows.Devices.Sms.ISmsMessageBase>(CreateMessageBaseInterface) },
            };
        }

        public static bool operator !=(SmsBroadcastMessage x, SmsBroadcastMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity pointer for the broadcast message, with the same _inner-then-NativeObject
        /// order.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)(this)).NativeObject.ThisPtr;
                }
                else
                {
                    return _inner.ThisPtr;
                }
            }
        }
        /// <summary>
        /// Broadcast messages compare by native pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Sms.SmsBroadcastMessage x, global::Windows.Devices.Sms.SmsBroadcastMessage y) => (x is not null ? x.ThisPtr : (global::System.IntPtr)0) == (y is not null ? y.ThisPtr : (global::System.IntPtr)0);
        public override bool Equals(object obj) => obj is SmsBroadcastMessage other && this == other;
        public override int GetHashCode()=> ThisPtr.GetHashCode();
        /// <summary>
        /// Same lazy lookup as the app message: one message-base view per instance, created on
        /// first use.
        /// </summary>
        private global::Windows.Devices.Sms.ISmsMessageBase AsInternal(InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase> _) => ((global::System.Lazy<global::Windows.Devices.Sms.ISmsMessageBase>)_lazyInterfaces[typeof(global::Windows.Devices.Sms.ISmsMessageBase)]).Value;
        /// <summary>
        /// These getters forward to the shared message-base view, one native call per read.
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass { get => AsInternal(new InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase>()).CellularClass; }
        public string DeviceId { get => AsInternal(new InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase>()).DeviceId; }
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass { get => AsInternal(new InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase>()).MessageClass; }
        public global::Windows.Devices.Sms.SmsMessageType MessageType { get => AsInternal(new InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase>()).MessageType; }
        public string SimIccId { get => AsInternal(new InterfaceTag<global::Windows.Devices.Sms.ISmsMessageBase>()).SimIccId; }
        /// <summary>
        /// Forwards IIDs other than IInspectable and the overridable ones to the native broadcast
        /// message.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        { ppv = default; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0) {using (objRef) { ppv = objRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; } } else { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
        }
        /// <summary>
        /// Default broadcast view built over _inner only.
        /// </summary>
        private global::Windows.Devices.Sms.ISmsBroadcastMessage CreateDefaultInterface() { return (global::Windows.Devices.Sms.ISmsBroadcastMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sms.ISmsBroadcastMessage), _inner); }
        /// <summary>
        /// Message-base view for the lazy entry, using NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Devices.Sms.ISmsMessageBase CreateMessageBaseInterface() { return (global::Windows.Devices.Sms.ISmsMessageBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Sms.ISmsMessageBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject); }
    }
}
