/*
 * Wraps a native deferral for a tile address request, which can be created, received from native
 * code and compared. The parameterless constructor activates the native object, registers this
 * wrapper against its pointer and initializes it, in that order. Equality and hashing rest on the
 * native pointer, and GetInterface forwards interface queries to the native object unless the
 * runtime should answer them itself.
 */
#pragma warning disable 0108
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapTileUriRequestDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestDeferral> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestDeferral _default => _defaultLazy.Value;
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapTileUriRequestDeferral(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestDeferral))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestDeferral>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestDeferral)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestDeferral), _inner));
        }

        /// <summary>
        /// Falls back to the native object's pointer when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="MapTileUriRequestDeferral" /> instance.  </summary>
        public MapTileUriRequestDeferral() : this((global::WinRT.IObjectReference)(global::WinRT.ActivationFactory<MapTileUriRequestDeferral>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            // Ties this wrapper to its native pointer, so the runtime can map that pointer back to
            // this object instead of creating another wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer rather than attempting the cast; otherwise
        /// MarshalInspectable supplies the wrapper.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; null counts as zero, so
        /// null equals only null.
        /// </summary>
        public static bool operator ==(MapTileUriRequestDeferral x, MapTileUriRequestDeferral y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapTileUriRequestDeferral x, MapTileUriRequestDeferral y) => !(x == y);
        public override bool Equals(object obj) => (obj is MapTileUriRequestDeferral that) && this == that;

        /// <summary>
        /// Uses the pointer that == compares, so equal deferrals hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        #region Explicitly implemented interface wrappers for default interface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Leaves overridable interfaces and IInspectable to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports iid; GetRef then gives the
            // caller its own reference, and disposing objRef releases the temporary one.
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
