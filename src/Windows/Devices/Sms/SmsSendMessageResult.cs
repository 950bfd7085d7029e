/*
 * Wraps the native result of sending an SMS message. ThisPtr yields the underlying pointer, and
 * the equality operators, Equals and GetHashCode compare by it. GetInterface answers interface
 * queries from the native object, and CreateDefaultInterface wraps _inner in the typed result
 * interface.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class SmsSendMessageResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmsSendMessageResult> _defaultLazy;
        private ISmsSendMessageResult _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmsSendMessageResult, and the interface views are built on first use.</summary>
        internal SmsSendMessageResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmsSendMessageResult))));
            _defaultLazy = new global::System.Lazy<ISmsSendMessageResult>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner's pointer, or the IWinRTObject native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// A null operand becomes IntPtr.Zero. Results at pointers 0x4000 and 0x4000 are equal, and
        /// null against 0x4000 is not.
        /// </summary>
        public static bool operator ==(SmsSendMessageResult x, SmsSendMessageResult y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsSendMessageResult x, SmsSendMessageResult y) => !(x == y);
        public override bool Equals(object obj) => obj is SmsSendMessageResult that && this == that;
        /// <summary>
        /// Matches ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These two checks return NotHandled with ppv at zero and do not consult the native
            // object.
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

        private ISmsSendMessageResult CreateDefaultInterface() => (ISmsSendMessageResult)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsSendMessageResult), _inner);
    }
}
