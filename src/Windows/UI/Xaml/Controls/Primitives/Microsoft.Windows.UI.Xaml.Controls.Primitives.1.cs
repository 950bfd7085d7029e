/*
 * Wraps a native repeat button so managed code can create a new one or adopt an existing one. The
 * public constructor activates a new native instance and chains to the internal constructor, which
 * keeps the button interface in _inner. Only after that does it register the wrapper against the
 * native pointer. Comparison and hashing use that pointer, and GetInterface forwards interface
 * queries the managed side does not own to the native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RepeatButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the base's native object when _inner is unset.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Activation and the chained constructor run before the body, so _inner is already set
        /// when ThisPtr is read below.
        /// </summary>
        public RepeatButton() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Primitives.RepeatButton>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Records this wrapper against its native pointer; it has to come after the chained
            // constructor because ThisPtr depends on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.RepeatButton FromAbi(global::System.IntPtr thisPtr) => thisPtr == (default) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.RepeatButton>.FromAbi(thisPtr);

        /// <summary>
        /// DerivedComposed.Instance stops the base from activating its own native object.
        /// </summary>
        internal RepeatButton(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton))));
            // The cached default-interface wrapper over _inner is created on first access.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Equality is identity of the native object: two distinct managed wrappers over one
        /// pointer are equal, and two nulls are equal because both become zero.
        /// </summary>
        public static bool operator ==(RepeatButton x, RepeatButton y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RepeatButton x, RepeatButton y) => !(x == y);
        public override bool Equals(object obj) => obj is RepeatButton that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Left NotHandled so the default handling, not the native object, answers these.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT counts as success; on failure ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference, and the using block releases only the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new wrapper on every call rather than reusing _defaultLazy.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton GetDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRepeatButton), _inner);
    }
}
