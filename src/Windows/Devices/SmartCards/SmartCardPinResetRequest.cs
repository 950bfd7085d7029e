/*
 * Wraps the native PIN reset request object. It offers identity comparison by native pointer and
 * forwards COM interface queries to the native object, with no request members of its own.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmartCardPinResetRequest :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmartCardPinResetRequest> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmartCardPinResetRequest, and the interface views are built on first use.</summary>
        internal SmartCardPinResetRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmartCardPinResetRequest))));
            _defaultLazy = new global::System.Lazy<ISmartCardPinResetRequest>(CreateSmartCardPinResetRequestInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equal only for identical native pointers; null counts as IntPtr.Zero, so null == null
        /// holds and null never equals a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(SmartCardPinResetRequest x, SmartCardPinResetRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardPinResetRequest x, SmartCardPinResetRequest y) => !(x == y);
        public override bool Equals(object obj) => obj is SmartCardPinResetRequest other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled return leaves it zero.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs signals support for iid with a non-negative HRESULT; a negative one reaches
            // the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef returns a reference owned by the caller, separate from objRef, which
                    // the using block then releases.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Built over _inner alone, without the NativeObject fallback that ThisPtr has.
        /// </summary>
        private ISmartCardPinResetRequest CreateSmartCardPinResetRequestInterface() => (ISmartCardPinResetRequest)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmartCardPinResetRequest), _inner);
    }
}
