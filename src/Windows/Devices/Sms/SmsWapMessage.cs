/*
 * Presents an incoming WAP push SMS as a managed wrapper whose identity is its native interface
 * pointer rather than the managed instance. The five message properties all read through one
 * ISmsMessageBase wrapper that AsInternal takes lazily from _lazyInterfaces. GetInterface answers
 * COM interface queries by asking the native object itself. The two Create methods build
 * single-interface wrappers and differ only in whether they fall back to NativeObject when _inner
 * is null.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmsWapMessage :
        ISmsMessageBase,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmsWapMessage> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmsWapMessage, and the interface views are built on first use.</summary>
        internal SmsWapMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmsWapMessage))));
            _defaultLazy = new global::System.Lazy<ISmsWapMessage>(CreateSmsWapMessageInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ISmsMessageBase), new global::System.Lazy<ISmsMessageBase>(CreateSmsMessageBaseInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, so two distinct wrappers over pointer 0x1000 are equal; a null
        /// side counts as IntPtr.Zero, so null == null is true and null == a live wrapper is false.
        /// </summary>
        public static bool operator ==(SmsWapMessage x, SmsWapMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsWapMessage x, SmsWapMessage y) => !(x == y);
        public override bool Equals(object obj) => obj is SmsWapMessage other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag parameter is never read and only selects this overload; Lazy.Value builds the
        /// wrapper on the first property read, and every later read reuses it.
        /// </summary>
        private ISmsMessageBase AsInternal(InterfaceTag<ISmsMessageBase> _) => ((global::System.Lazy<ISmsMessageBase>)_lazyInterfaces[typeof(ISmsMessageBase)]).Value;
        public global::Windows.Devices.Sms.CellularClass CellularClass
        {
            get => AsInternal(default(InterfaceTag<ISmsMessageBase>)).CellularClass;
        }
        public string DeviceId
        {
            get => AsInternal(default(InterfaceTag<ISmsMessageBase>)).DeviceId;
        }
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass
        {
            get => AsInternal(default(InterfaceTag<ISmsMessageBase>)).MessageClass;
        }
        public global::Windows.Devices.Sms.SmsMessageType MessageType
        {
            get => AsInternal(default(InterfaceTag<ISmsMessageBase>)).MessageType;
        }
        public string SimIccId
        {
            get => AsInternal(default(InterfaceTag<ISmsMessageBase>)).SimIccId;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid; on failure ppv stays
            // zero and the runtime is told NotHandled.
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
        private ISmsWapMessage CreateSmsWapMessageInterface() => (ISmsWapMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsWapMessage), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, the same fallback ThisPtr uses.
        /// </summary>
        private ISmsMessageBase CreateSmsMessageBaseInterface() => (ISmsMessageBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsMessageBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
