/*
 * Wraps a native SMS device object so that managed code can compare it and pass out its native
 * interfaces. ThisPtr is the single source of identity: the equality operators, Equals and
 * GetHashCode all read it. GetInterface answers interface queries by asking the native object.
 * CreateDefaultInterface builds the typed view over _inner.
 */
namespace Windows.Devices.Sms
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    unsafe public sealed partial class SmsDevice2 : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmsDevice2> _defaultLazy;
        private ISmsDevice2 _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmsDevice2, and the interface views are built on first use.</summary>
        internal SmsDevice2(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmsDevice2))));
            _defaultLazy = new global::System.Lazy<ISmsDevice2>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner's pointer when _inner is set, and otherwise falls back to the pointer of the
        /// IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Equality compares native pointers, with a null side read as IntPtr.Zero. Two nulls are
        /// therefore equal. A null against a wrapper at 0x1000 compares 0 with 0x1000 and gives
        /// false.
        /// </summary>
        public static bool operator ==(SmsDevice2 x, SmsDevice2 y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmsDevice2 x, SmsDevice2 y) => !(x == y);
        public override bool Equals(object obj) => obj is SmsDevice2 that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always share a hash
        /// code.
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

        private ISmsDevice2 CreateDefaultInterface() => (ISmsDevice2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmsDevice2), _inner);
    }
}
