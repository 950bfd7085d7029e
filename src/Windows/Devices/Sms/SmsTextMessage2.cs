/*
 * Wraps a native SMS text message that managed code can create directly or receive. The
 * parameterless constructor activates a new native instance and registers this wrapper against it.
 * The message-base properties read through AsInternal, which pulls a shared ISmsMessageBase view
 * from the lazily filled _lazyInterfaces table. Identity, equality and hashing use ThisPtr.
 * GetInterface hands interface queries to the native object.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class SmsTextMessage2 : ISmsMessageBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmsTextMessage2> _defaultLazy;
        private ISmsTextMessage2 _default => _defaultLazy.Value;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmsTextMessage2, and the interface views are built on first use.</summary>
        internal SmsTextMessage2(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmsTextMessage2))));
            _defaultLazy = new global::System.Lazy<ISmsTextMessage2>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ISmsMessageBase), new global::System.Lazy<ISmsMessageBase>(CreateMessageBaseInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// ActivationFactory creates the native instance, and its reference goes to the chained
        /// constructor before this body runs.
        /// </summary>
        public SmsTextMessage2() : this(global::WinRT.ActivationFactory<SmsTextMessage2>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())

        {
            // Must follow the chained constructor, because ThisPtr reads the _inner field that the
            // constructor sets. The wrapper is then registered against that pointer and _inner is
            // initialized with false.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Compares native pointers, with null read as IntPtr.Zero. Two nulls are equal, and null
        /// against a message at 0x5000 compares 0 with 0x5000 and gives false.
        /// </summary>
        public static bool operator ==(SmsTextMessage2 x, SmsTextMessage2 y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsTextMessage2 x, SmsTextMessage2 y) => !(x == y);
        public override bool Equals(object obj) => obj is SmsTextMessage2 that && this == that;
        /// <summary>
        /// Hashes the pointer that == compares, so equal messages hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the Lazy kept under ISmsMessageBase. Its Value is built on first read and then
        /// reused. The unused tag only picks this overload.
        /// </summary>
        private global::Windows.Devices.Sms.ISmsMessageBase AsInternal(InterfaceTag<ISmsMessageBase> _) => ((global::System.Lazy<ISmsMessageBase>)_lazyInterfaces[typeof(ISmsMessageBase)]).Value;
        /// <summary>
        /// Each message-base property reads through AsInternal every time and stores nothing
        /// itself.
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

        private ISmsTextMessage2 CreateDefaultInterface() => (ISmsTextMessage2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsTextMessage2), _inner);

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, whereas
        /// CreateDefaultInterface passes _inner as it is.
        /// </summary>
        private ISmsMessageBase CreateMessageBaseInterface() => (ISmsMessageBase)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsMessageBase), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
