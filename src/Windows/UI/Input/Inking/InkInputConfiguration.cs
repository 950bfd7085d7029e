/*
 * Wraps a native ink input configuration, obtained from a native pointer through FromAbi rather
 * than activated here. The native pointer serves as identity for ==, !=, Equals and GetHashCode
 * alike. GetInterface answers interface requests by querying the native object unless the
 * interface is overridable or IInspectable.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class InkInputConfiguration :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IInkInputConfiguration> _defaultLazy;

        /// <summary>Wraps a native InkInputConfiguration: the constructors chain here and marshaling comes here.</summary>
        internal InkInputConfiguration(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IInkInputConfiguration))));
            _defaultLazy = new global::System.Lazy<IInkInputConfiguration>(MakeDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner takes precedence; NativeObject supplies the pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Returns null for a zero pointer; otherwise MarshalInspectable supplies the wrapper for
        /// that native object.
        /// </summary>
        public static InkInputConfiguration FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return WinRT.MarshalInspectable<InkInputConfiguration>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null is compared as a zero pointer, so null == null is true.
        /// </summary>
        public static bool operator ==(InkInputConfiguration x, InkInputConfiguration y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public static bool operator !=(InkInputConfiguration x, InkInputConfiguration y) => !(x == y);

        /// <summary>
        /// An argument that is not an InkInputConfiguration, including null, is never equal.
        /// </summary>
        public override bool Equals(object obj) => obj is InkInputConfiguration other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Every early exit relies on this zero, so callers never see a stale out value.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Wraps _inner in a single-interface object and casts it to the default interface.
        /// </summary>
        private IInkInputConfiguration MakeDefault() => (IInkInputConfiguration)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IInkInputConfiguration), _inner);
    }
}
