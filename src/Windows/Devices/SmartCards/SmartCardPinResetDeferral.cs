/*
 * Wraps the native PIN reset deferral object and exposes here only identity comparison and COM
 * interface queries. Both are resolved against the native object through ThisPtr or NativeObject.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmartCardPinResetDeferral :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmartCardPinResetDeferral> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmartCardPinResetDeferral, and the interface views are built on first use.</summary>
        internal SmartCardPinResetDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmartCardPinResetDeferral))));
            _defaultLazy = new global::System.Lazy<ISmartCardPinResetDeferral>(CreateSmartCardPinResetDeferralInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set and NativeObject's pointer otherwise; every identity check
        /// below reads this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(SmartCardPinResetDeferral x, SmartCardPinResetDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardPinResetDeferral x, SmartCardPinResetDeferral y) => !(x == y);
        public override bool Equals(object obj) => obj is SmartCardPinResetDeferral other && this == other;
        /// <summary>
        /// Consistent with equality because both read ThisPtr, so two wrappers over one native
        /// deferral share a hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the interfaces that IsOverridableInterface accepts return
            // NotHandled, so the runtime resolves them without this method.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is any non-negative HRESULT; the reference TryAs returns sits in a using
            // block so it is released, while ppv keeps its own reference from GetRef.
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
        /// <summary>
        /// Built over _inner only.
        /// </summary>
        private ISmartCardPinResetDeferral CreateSmartCardPinResetDeferralInterface() => (ISmartCardPinResetDeferral)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmartCardPinResetDeferral), _inner);
    }
}
