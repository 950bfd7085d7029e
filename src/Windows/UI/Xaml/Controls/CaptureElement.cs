/*
 * Wraps a native media capture element so tests can create one or adopt one that already exists.
 * It cannot be subclassed. The public constructor activates the native object and then passes
 * through the objRef constructor, which sets _inner. Afterwards the wrapper is registered against
 * its pointer. Equality, hashing and interface queries all rely on that pointer through ThisPtr.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CaptureElement : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ICaptureElement> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(CaptureElement x, CaptureElement y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates through the activation factory with no outer object, then chains to the objRef
        /// constructor. That constructor runs first and sets _inner and the lazy fields.
        /// </summary>
        public CaptureElement() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.CaptureElement>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // ThisPtr reads _inner, so this registration only works after the chained constructor
            // has set _inner. This instance is then tied to that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.UI.Xaml.Controls.CaptureElement FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CaptureElement>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passing DerivedComposed.Instance means the FrameworkElement base creates no native
        /// object of its own. _inner comes from querying objRef for the ICaptureElement interface
        /// ID.
        /// </summary>
        internal CaptureElement(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICaptureElement))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICaptureElement>(() => (global::Windows.UI.Xaml.Controls.ICaptureElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICaptureElement), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null is treated as pointer zero, so two nulls are equal and a null is never equal to a
        /// live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.CaptureElement x, global::Windows.UI.Xaml.Controls.CaptureElement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.CaptureElement that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces get NotHandled with ppv at zero, and the
            // runtime handles them by default.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A non-negative HRESULT from TryAs counts as support. ppv then receives a reference
            // of its own through GetRef, and the temporary objRef is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a new single-interface wrapper over _inner on every call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ICaptureElement AsICaptureElement() => (global::Windows.UI.Xaml.Controls.ICaptureElement)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICaptureElement), _inner);
    }
}
