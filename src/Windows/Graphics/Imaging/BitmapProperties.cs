/*
 * Wraps a native image property store and lets callers ask for a chosen set of properties by name.
 * The properties come back asynchronously as a BitmapPropertySet. The request is forwarded to a
 * lazily created IBitmapPropertiesView view, and a separate IBitmapProperties view is built over
 * _inner. Equality and hashing use the native pointer, and unhandled interface queries fall
 * through to the native object.
 */
#nullable enable

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BitmapProperties : global::Windows.Graphics.Imaging.IBitmapPropertiesView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapProperties> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Imaging.IBitmapProperties _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native BitmapProperties, and the interface views are built on first use.</summary>
        internal BitmapProperties(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Imaging.IBitmapProperties))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapProperties>(CreateBitmapPropertiesInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView), new global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapPropertiesView>(CreateBitmapPropertiesViewInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner, or from the IWinRTObject native reference when _inner is
        /// null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null becomes IntPtr.Zero, so two wrappers of one native store are equal and a null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(BitmapProperties x, BitmapProperties y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BitmapProperties x, BitmapProperties y) => !(x == y);
        public override bool Equals(object obj) => (obj is BitmapProperties other) && (this == other);
        /// <summary>
        /// Stays consistent with == because it hashes the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The ignored tag selects the overload, and the stored Lazy builds the view on the first
        /// call.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapPropertiesView AsInternal(InterfaceTag<global::Windows.Graphics.Imaging.IBitmapPropertiesView> _) => ((global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapPropertiesView>)_lazyInterfaces[typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView)]).Value;
        /// <summary>
        /// The names are passed as given; the wrapper neither filters nor checks them, so empty or
        /// duplicate names are left for the native store to handle.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) { return AsInternal(new InterfaceTag<global::Windows.Graphics.Imaging.IBitmapPropertiesView>()).GetPropertiesAsync(propertiesToRetrieve); }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.
        GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared so that every NotHandled path returns a zero pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies ppv's reference before the temporary objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Graphics.Imaging.IBitmapProperties CreateBitmapPropertiesInterface() => (global::Windows.Graphics.Imaging.IBitmapProperties)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapProperties), _inner);
        /// <summary>
        /// Falls back to the native reference when _inner is null.
        /// </summary>
        private global::Windows.Graphics.Imaging.IBitmapPropertiesView CreateBitmapPropertiesViewInterface() => (global::Windows.Graphics.Imaging.IBitmapPropertiesView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
