/*
 * Wraps a native ink input processing configuration received from native code through FromAbi. The
 * native pointer serves as identity for equality and hashing. Interface requests are forwarded to
 * the native object, and a default-interface view is built over _inner.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class InkInputProcessingConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IInkInputProcessingConfiguration> _defaultLazy;

        /// <summary>Wraps a native InkInputProcessingConfiguration: the constructors chain here and marshaling comes here.</summary>
        internal InkInputProcessingConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInkInputProcessingConfiguration))));
            _defaultLazy = new global::System.Lazy<IInkInputProcessingConfiguration>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner's pointer is used when set; otherwise the native object's pointer supplies the
        /// identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static InkInputProcessingConfiguration FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<InkInputProcessingConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity is by native pointer, so separately obtained wrappers for one native
        /// configuration are equal.
        /// </summary>
        public static bool operator ==(InkInputProcessingConfiguration x, InkInputProcessingConfiguration y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(InkInputProcessingConfiguration x, InkInputProcessingConfiguration y) => !(x == y);

        public override bool Equals(object obj) => obj is InkInputProcessingConfiguration other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default handling
            // by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT: on success (a value of 0 or more) it hands back objRef,
            // and on failure ppv stays at zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference from GetRef belongs to the caller; disposing objRef releases
                    // only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IInkInputProcessingConfiguration MakeDefault() => (IInkInputProcessingConfiguration)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInkInputProcessingConfiguration), _inner);
    }
}
