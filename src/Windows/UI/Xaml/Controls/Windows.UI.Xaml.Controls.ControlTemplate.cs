/*
 * Wraps a native XAML control template so managed code can create one, receive one from native
 * code, and compare it. The public constructor activates a native instance. The internal
 * constructor narrows that reference to the template interface and keeps it in _inner. ThisPtr
 * then yields the raw pointer that equality, hashing and interface queries all rely on. Interface
 * queries from native code are answered from the wrapped object, except for IInspectable and the
 * interfaces IsOverridableInterface reports.
 */
#pragma warning disable 0169 // The field 'ControlTemplate._inner' is never used
#pragma warning disable 0649 // Field 'ControlTemplate._default' is never asigned to, and will alway have its default value
namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ControlTemplate : global::Windows.UI.Xaml.FrameworkTemplate, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private ABI.Windows.UI.Xaml.Controls.IControlTemplate _default => _defaultLazy.Value;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IControlTemplate> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses _inner when it is set; otherwise it falls back to the native object exposed through
        /// IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public ControlTemplate() :
            this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.ControlTemplate>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has set _inner, since ThisPtr reads it, and
            // records this wrapper against the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static new Windows.UI.Xaml.Controls.ControlTemplate FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer means there is no native object, so the result is null rather than a
            // wrapper.
            if(thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.ControlTemplate>.FromAbi(thisPtr);
        }

        internal ControlTemplate(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries the activated reference for the IID of the template interface; the base
            // constructor receives only the DerivedComposed marker.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ABI.Windows.UI.Xaml.Controls.IControlTemplate))));
            _defaultLazy = new global::System.Lazy<ABI.Windows.UI.Xaml.Controls.IControlTemplate>(() => (ABI.Windows.UI.Xaml.Controls.IControlTemplate)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ABI.Windows.UI.Xaml.Controls.IControlTemplate), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Identity is the native pointer, with null counted as zero. Two nulls are equal, and two
        /// wrappers over the same native object are equal even when they are distinct managed
        /// instances.
        /// </summary>
        public static bool operator==(ControlTemplate x, ControlTemplate y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ControlTemplate x, ControlTemplate y) => !(x == y);
        public override bool Equals(object obj) => obj is ControlTemplate o && this == o;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These IIDs return NotHandled so the runtime's default handling answers them. Any
            // other IID is tried on the native object, where a non-negative HRESULT means it is
            // supported.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
