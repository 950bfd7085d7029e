/*
 * Wraps the native event data for cleaning up a virtualized item, adding to the routed event
 * arguments it derives from. A wrapper is built either by mapping a pointer through FromAbi or by
 * adopting an object reference through the internal constructor; no public constructor appears
 * here. Identity is the native pointer, and equality, hashing and interface queries all read it
 * through ThisPtr.
 */
#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CleanUpVirtualizedItemEventArgs : global::Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable{
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        public static bool operator !=(CleanUpVirtualizedItemEventArgs x, CleanUpVirtualizedItemEventArgs y) => !(x == y);
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to NativeObject's pointer only when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs FromAbi(nint thisPtr)
        {
            // With a zero pointer there is nothing to wrap, so null is returned.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Passing DerivedComposed.Instance keeps the RoutedEventArgs base from activating a native
        /// object of its own. The wrapper then uses only the interface taken from objRef.
        /// </summary>
        internal CleanUpVirtualizedItemEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the ICleanUpVirtualizedItemEventArgs interface ID and keeps the
            // result as _inner. If the query fails, the constructor throws.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgs>(() => (global::Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>
        /// Both operands fall back to pointer zero when null, so two nulls are equal and a null
        /// never equals a live wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs x, global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs that && this == that;
        /// <summary>
        /// Hashing by the pointer matches the pointer-based equality above.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined and left to default runtime
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef;
            // Success is any non-negative HRESULT. GetRef gives ppv its own reference, and the
            // temporary objRef is then disposed.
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
        /// A new single-interface wrapper over _inner is built on each call.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgs AsICleanUpVirtualizedItemEventArgs() => (global::Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgs), _inner);
    }
}
