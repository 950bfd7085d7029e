/*
 * Wraps a native tile address request so it can be created, received from native code and
 * compared. The parameterless constructor activates a native instance, registers this wrapper for
 * its pointer and then initializes it. FromAbi maps pointers back to wrappers, equality and
 * hashing use the native pointer, and GetInterface forwards interface queries to the native
 * object.
 */
#pragma warning disable 0108
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapTileUriRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequest> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequest _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapTileUriRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequest>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequest)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequest), _inner));
        }

        /// <summary>
        /// Uses _inner's pointer when it is set and otherwise the native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="MapTileUriRequest" /> instance.  </summary>
        public MapTileUriRequest() : this((global::WinRT.IObjectReference)(global::WinRT.ActivationFactory<MapTileUriRequest>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            // Registers this wrapper against its native pointer, so the runtime can map that
            // pointer back to this object instead of creating a second wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is mapped to a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Equality is native identity: null counts as the zero pointer, so two nulls are equal,
        /// and distinct wrappers over one pointer are equal.
        /// </summary>
        public static bool operator ==(MapTileUriRequest x, MapTileUriRequest y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapTileUriRequest x, MapTileUriRequest y) => !(x == y);
        public override bool Equals(object obj) => (obj is MapTileUriRequest that) && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicitly implemented interface wrappers for default interface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable stay with the runtime; any other iid is
            // tried on the native object below.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success GetRef hands out a reference the caller owns, and the using block
            // releases the temporary one.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }

}
