/*
 * Wraps a native draggable thumb control so .NET code can create one, pass it to and from native
 * code, and compare instances. The public constructor activates a new native object and then
 * registers the wrapper under its pointer. FromAbi and the internal constructor instead adopt a
 * pointer that already exists. Both paths bind the wrapper to the default interface, whose pointer
 * drives equality, hashing and registration. Interface queries coming from native code are
 * forwarded to the wrapped object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Thumb : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IThumb> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(Thumb x, Thumb y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activation runs first, so the chained internal constructor has already set the
        /// default-interface reference before this body runs.
        /// </summary>
        public Thumb() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Primitives.Thumb>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This registration must follow the chained constructor, because ThisPtr reads the
            // reference that constructor assigned.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Controls.Primitives.Thumb FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Primitives.Thumb>.FromAbi(thisPtr);

        internal Thumb(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Every later member reaches the native control through this reference, either
            // directly or through the lazy default wrapper.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IThumb))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IThumb>(() => (global::Windows.UI.Xaml.Controls.Primitives.IThumb)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IThumb), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Two separate .NET wrappers over the same native pointer compare equal. GetHashCode uses
        /// that same pointer, so hashed collections treat them as one key.
        /// </summary>
        public static bool operator ==(Thumb x, Thumb y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public override bool Equals(object obj) => obj is Thumb __x && this == __x;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed up front, so every NotHandled return leaves it empty.
            ppv = default(nint);
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Any IID other than the excluded ones is tried on the native object, and a failing
            // HRESULT skips to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer is taken from objRef inside the using block, so it is read
                    // before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
