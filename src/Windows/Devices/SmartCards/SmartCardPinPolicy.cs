/*
 * Wraps a smart card PIN policy that can be created directly with new. The constructor activates a
 * fresh native instance, then registers and initializes the wrapper around it. After that,
 * equality and hashing use the native pointer, and GetInterface forwards interface queries to the
 * native object.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmartCardPinPolicy :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmartCardPinPolicy> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmartCardPinPolicy, and the interface views are built on first use.</summary>
        internal SmartCardPinPolicy(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmartCardPinPolicy))));
            _defaultLazy = new global::System.Lazy<ISmartCardPinPolicy>(CreateSmartCardPinPolicyInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The chained call runs first with the newly activated instance, so the body below can
        /// read ThisPtr.
        /// </summary>
        public SmartCardPinPolicy() :
            this(global::WinRT.ActivationFactory<SmartCardPinPolicy>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Ties this managed object to its native pointer; it has to come after the chained
            // constructor because ThisPtr is read here.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Pointer-based, so a policy created with new never equals another one created with new,
        /// since each activation yields its own native instance.
        /// </summary>
        public static bool operator ==(SmartCardPinPolicy x, SmartCardPinPolicy y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardPinPolicy x, SmartCardPinPolicy y) => !(x == y);
        public override bool Equals(object obj) => obj is SmartCardPinPolicy other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT leaves ppv at zero and ends in NotHandled.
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
        /// Built over _inner alone, with no NativeObject fallback.
        /// </summary>
        private ISmartCardPinPolicy CreateSmartCardPinPolicyInterface() => (ISmartCardPinPolicy)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmartCardPinPolicy), _inner);
    }
}
