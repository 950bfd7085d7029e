/*
 * Wraps a native read-only image property view and takes its identity from the native pointer.
 * Equality and hashing compare that pointer, and interface queries the wrapper does not resolve
 * itself are answered by the native object. Its one interface view, IBitmapPropertiesView, is
 * built over _inner.
 */
#nullable enable

namespace Windows.Graphics.Imaging
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class BitmapPropertiesView : global::Windows.Graphics.Imaging.IBitmapPropertiesView, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapPropertiesView> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Imaging.IBitmapPropertiesView _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native BitmapPropertiesView, and the interface views are built on first use.</summary>
        internal BitmapPropertiesView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Imaging.IBitmapPropertiesView>(CreateBitmapPropertiesViewInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses the pointer from _inner when it is set, otherwise the IWinRTObject native
        /// reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null is treated as IntPtr.Zero, so two views of one native object compare equal.
        /// </summary>
        public static bool operator ==(BitmapPropertiesView x, BitmapPropertiesView y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(BitmapPropertiesView x, BitmapPropertiesView y) => !(x == y);
        /// <summary>
        /// Returns false for null or for any other type.
        /// </summary>
        public override bool Equals(object obj) => (obj is BitmapPropertiesView other) && (this == other);
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Reads the named properties through the view's default interface.</summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve) => _default.GetPropertiesAsync(propertiesToRetrieve);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.
        GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set to zero first so that each NotHandled path returns no pointer.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are handed back to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            else if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv's reference comes from GetRef before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Graphics.Imaging.IBitmapPropertiesView CreateBitmapPropertiesViewInterface() => (global::Windows.Graphics.Imaging.IBitmapPropertiesView)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView), _inner);
    }
}
