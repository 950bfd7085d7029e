/*
 * Wraps a native SMS message registration so that managed code can hold it, compare it and query
 * its interfaces. Identity comes from ThisPtr, which prefers _inner and falls back to the native
 * object. The equality operators, Equals and GetHashCode all read that pointer. GetInterface hands
 * queries to the native object.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class SmsMessageRegistration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmsMessageRegistration> _defaultLazy;
        private ISmsMessageRegistration _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmsMessageRegistration, and the interface views are built on first use.</summary>
        internal SmsMessageRegistration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmsMessageRegistration))));
            _defaultLazy = new global::System.Lazy<ISmsMessageRegistration>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Compares native pointers, with null read as IntPtr.Zero. Two null registrations are
        /// equal, and one null against a live one is not.
        /// </summary>
        public static bool operator ==(SmsMessageRegistration x, SmsMessageRegistration y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsMessageRegistration x, SmsMessageRegistration y) => !(x == y);
        public override bool Equals(object obj) => obj is SmsMessageRegistration that && this == that;
        /// <summary>
        /// Hash and equality share ThisPtr, so they always agree.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled with ppv left at zero.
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

        private ISmsMessageRegistration CreateDefaultInterface() => (ISmsMessageRegistration)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsMessageRegistration), _inner);
    }
}
