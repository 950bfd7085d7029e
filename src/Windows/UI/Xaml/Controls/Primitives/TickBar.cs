/*
 * Wraps a native tick bar element so .NET code can create it, receive it from native code and
 * treat it as one object per native pointer. The public constructor activates the native element
 * and then registers this wrapper. FromAbi and the internal constructor wrap an existing pointer
 * instead. Both routes store a reference to the default interface, which ThisPtr reads for
 * registration, equality and hashing. Queries for other interfaces are forwarded to the native
 * element, except overridable ones and IInspectable.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TickBar : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ITickBar> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(TickBar x, TickBar y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The chained constructor receives the freshly activated object and sets the
        /// default-interface reference before the body runs.
        /// </summary>
        public TickBar() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.Primitives.TickBar>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration comes after the chained constructor, since ThisPtr is only meaningful
            // once that reference is in place.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null, never a wrapper around nothing.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.TickBar FromAbi(nint thisPtr) => thisPtr == default(nint) ? null : global::WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Primitives.TickBar>.FromAbi(thisPtr);

        internal TickBar(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The result is queried by the default interface's IID, so the wrapper always holds
            // that interface and not the raw reference passed in.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.ITickBar))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.ITickBar>(() => (global::Windows.UI.Xaml.Controls.Primitives.ITickBar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.ITickBar), _inner));
            // The lazy-interface table is created empty because the class is sealed and has
            // nothing to override.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null stands in as a zero pointer, so two nulls are equal and null against a real
        /// instance is unequal.
        /// </summary>
        public static bool operator ==(TickBar x, TickBar y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        public override bool Equals(object obj) => obj is TickBar __x && this == __x;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default(nint);
            // Overridable interfaces and IInspectable get NotHandled straight away, so they are
            // never passed to the native element.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef is called before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
