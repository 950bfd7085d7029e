/*
 * Wraps a native SMS status message and exposes the details common to all messages: cellular
 * class, device id, message class, message type and SIM ICC id. Those properties read through
 * AsInternal, which pulls a shared ISmsMessageBase view out of the lazily filled _lazyInterfaces
 * table. CreateMessageBaseInterface builds that view. Identity, equality and hashing rest on
 * ThisPtr, and GetInterface routes interface queries to the native object.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class SmsStatusMessage : ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmsStatusMessage> _defaultLazy;
        private ISmsStatusMessage _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmsStatusMessage, and the interface views are built on first use.</summary>
        internal SmsStatusMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmsStatusMessage))));
            _defaultLazy = new global::System.Lazy<ISmsStatusMessage>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ISmsMessageBase), new global::System.Lazy<ISmsMessageBase>(CreateMessageBaseInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer if present, and otherwise the IWinRTObject native object's
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null is read as IntPtr.Zero, so two null messages are equal and a null never equals a
        /// live one.
        /// </summary>
        public static bool operator ==(SmsStatusMessage x, SmsStatusMessage y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsStatusMessage x, SmsStatusMessage y) => !(x == y);
        public override bool Equals(object obj) => obj is SmsStatusMessage that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fetches the Lazy stored under ISmsMessageBase. Reading Value creates the view on first
        /// use and returns the same instance afterwards. The tag argument is discarded and only
        /// selects this overload.
        /// </summary>
        private global::Windows.Devices.Sms.ISmsMessageBase AsInternal(InterfaceTag<ISmsMessageBase> _) => ((global::System.Lazy<ISmsMessageBase>)_lazyInterfaces[typeof(ISmsMessageBase)]).Value;
        /// <summary>
        /// This property and the four after it hold no value of their own. Each one goes through
        /// AsInternal on every read.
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

        private ISmsStatusMessage CreateDefaultInterface() => (ISmsStatusMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsStatusMessage), _inner);

        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to the IWinRTObject native object when
        /// _inner is null, which is the same choice ThisPtr makes.
        /// </summary>
        private ISmsMessageBase CreateMessageBaseInterface() => (ISmsMessageBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsMessageBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
