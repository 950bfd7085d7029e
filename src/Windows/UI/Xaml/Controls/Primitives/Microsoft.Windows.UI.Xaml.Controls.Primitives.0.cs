/*
 * Wraps a native value-change event-arguments object for managed code. Instances come from FromAbi
 * or the internal constructor. The constructor narrows the given reference to the event-args
 * interface and keeps it in _inner. ThisPtr reads the raw pointer from _inner, and ==, Equals and
 * GetHashCode all rest on that pointer. GetInterface answers interop interface queries by
 * forwarding them to the native object.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RangeBaseValueChangedEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when set and otherwise the base wrapper's native object, so a pointer is
        /// available whichever constructor ran.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// A zero pointer yields null; any other pointer goes to the interop marshaler, which
        /// supplies its wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => thisPtr == (default) ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Primitives.RangeBaseValueChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Passing DerivedComposed.Instance keeps the base from creating a native object of its
        /// own; objRef supplies it instead.
        /// </summary>
        internal RangeBaseValueChangedEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs))));
            // The default-interface wrapper is built on first use and reused after that.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs>(() =>
            {
                return (global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Null maps to zero, so two nulls are equal, while a wrapper with pointer P against null
        /// compares P with zero and is unequal.
        /// </summary>
        public static bool operator ==(RangeBaseValueChangedEventArgs x, RangeBaseValueChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(RangeBaseValueChangedEventArgs x, RangeBaseValueChangedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is RangeBaseValueChangedEventArgs that && this == that;
        /// <summary>
        /// Hashing the same pointer keeps hash codes consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled, so the default handling
            // answers them instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the requested
            // IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that the caller owns; disposing objRef drops only
                    // the temporary one.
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
        /// Unlike _defaultLazy, each call builds a fresh wrapper over _inner.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs GetDefaultInterface() => (global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseValueChangedEventArgs), _inner);
    }
}
