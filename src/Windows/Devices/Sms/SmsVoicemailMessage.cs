/*
 * Wraps a native SMS voicemail message and exposes the details that all messages share. These are
 * cellular class, device id, message class, message type and SIM ICC id, read through AsInternal
 * from a lazily built ISmsMessageBase view held in _lazyInterfaces. ThisPtr gives the native
 * pointer, which equality and hashing compare. GetInterface passes interface queries through to
 * the native object.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class SmsVoicemailMessage : ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmsVoicemailMessage> _defaultLazy;
        private ISmsVoicemailMessage _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmsVoicemailMessage, and the interface views are built on first use.</summary>
        internal SmsVoicemailMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmsVoicemailMessage))));
            _defaultLazy = new global::System.Lazy<ISmsVoicemailMessage>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ISmsMessageBase), new global::System.Lazy<ISmsMessageBase>(CreateMessageBaseInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner's pointer, and uses the IWinRTObject native object's pointer only when
        /// _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A null operand counts as IntPtr.Zero. Two nulls are equal, and a null never matches a
        /// live message.
        /// </summary>
        public static bool operator ==(SmsVoicemailMessage x, SmsVoicemailMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsVoicemailMessage x, SmsVoicemailMessage y) => !(x == y);
        public override bool Equals(object obj) => obj is SmsVoicemailMessage that && this == that;
        /// <summary>
        /// Uses ThisPtr like ==, so equality and hashing agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Takes the Lazy stored under ISmsMessageBase. Value creates the view once and returns the
        /// same instance later. The tag parameter is ignored apart from choosing this overload.
        /// </summary>
        private global::Windows.Devices.Sms.ISmsMessageBase AsInternal(InterfaceTag<ISmsMessageBase> _) => ((global::System.Lazy<ISmsMessageBase>)_lazyInterfaces[typeof(ISmsMessageBase)]).Value;
        /// <summary>
        /// These five properties hold no state of their own. Every read goes through AsInternal.
        /// </summary>
        public global::Windows.Devices.Sms.CellularClass CellularClass => this.AsInternal(default(InterfaceTag<ISmsMessageBase>)).CellularClass;
        public string DeviceId => this.AsInternal(default(InterfaceTag<ISmsMessageBase>)).DeviceId;
        public global::Windows.Devices.Sms.SmsMessageClass MessageClass => this.AsInternal(default(InterfaceTag<ISmsMessageBase>)).MessageClass;
        public global::Windows.Devices.Sms.SmsMessageType MessageType => this.AsInternal(default(InterfaceTag<ISmsMessageBase>)).MessageType;
        public string SimIccId => this.AsInternal(default(InterfaceTag<ISmsMessageBase>)).SimIccId;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }

        private ISmsVoicemailMessage CreateDefaultInterface() => (ISmsVoicemailMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsVoicemailMessage), _inner);

        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to the IWinRTObject native object when
        /// _inner is null.
        /// </summary>
        private ISmsMessageBase CreateMessageBaseInterface() => (ISmsMessageBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsMessageBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
