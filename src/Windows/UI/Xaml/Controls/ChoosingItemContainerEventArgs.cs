/*
 * Wraps a native event object for choosing an item container, so tests can create one or map an
 * existing native pointer to a wrapper. Construction activates the native object, then registers
 * and initialises the wrapper. Comparison, hashing and COM interface forwarding all depend on the
 * native pointer given by ThisPtr.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChoosingItemContainerEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable{
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgs> _defaultLazy;
        private global::Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgs _default => _defaultLazy.Value;
        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object.</summary>
        internal ChoosingItemContainerEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgs>(() => (global::Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgs), _inner));
        }

        private global::WinRT.IObjectReference _inner = null;
        public static bool operator !=(ChoosingItemContainerEventArgs x, ChoosingItemContainerEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Activates with the default activation factory, with no outer object. The chained
        /// constructor sets _inner before the body reads ThisPtr.
        /// </summary>
        public ChoosingItemContainerEventArgs() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration ties this instance to its native pointer. It needs _inner to be set
            // already, and it runs before Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs FromAbi(nint thisPtr)
        {
            // Returns null for a zero pointer, so MarshalInspectable only ever sees a real object.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Null is treated as pointer zero: null == null is true, and distinct wrappers over one
        /// native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs x, global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime by returning
            // NotHandled with ppv at zero.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // A non-negative HRESULT means iid is supported. GetRef gives ppv a reference that
            // outlives the disposal of objRef.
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
        /// Wraps _inner anew on every call and caches nothing.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgs AsIChoosingItemContainerEventArgs() => (global::Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgs), _inner);
    }
}
