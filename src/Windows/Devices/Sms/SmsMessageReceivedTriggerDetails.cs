/*
 * Wraps a native object that describes a received SMS message for a trigger. ThisPtr picks the
 * native pointer, and equality and hashing compare wrappers by that pointer. GetInterface passes
 * queries through to the native object, except for overridable interfaces and IInspectable.
 * CreateDefaultInterface gives a typed view over _inner.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class SmsMessageReceivedTriggerDetails : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmsMessageReceivedTriggerDetails> _defaultLazy;
        private ISmsMessageReceivedTriggerDetails _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmsMessageReceivedTriggerDetails, and the interface views are built on first use.</summary>
        internal SmsMessageReceivedTriggerDetails(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmsMessageReceivedTriggerDetails))));
            _defaultLazy = new global::System.Lazy<ISmsMessageReceivedTriggerDetails>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns _inner's pointer if _inner is set, and otherwise the IWinRTObject native
        /// object's pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A null operand is read as IntPtr.Zero. Two nulls are equal, and null against a wrapper
        /// at 0x3000 compares 0 with 0x3000 and yields false.
        /// </summary>
        public static bool operator ==(SmsMessageReceivedTriggerDetails x, SmsMessageReceivedTriggerDetails y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsMessageReceivedTriggerDetails x, SmsMessageReceivedTriggerDetails y) => !(x == y);
        public override bool Equals(object obj) => obj is SmsMessageReceivedTriggerDetails that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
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

        private ISmsMessageReceivedTriggerDetails CreateDefaultInterface() => (ISmsMessageReceivedTriggerDetails)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsMessageReceivedTriggerDetails), _inner);
    }
}
