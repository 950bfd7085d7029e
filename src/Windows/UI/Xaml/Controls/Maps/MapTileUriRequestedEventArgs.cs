/*
 * Wraps the event data for a tile address request, including the index of the requested image when
 * the tile source holds several. The parameterless constructor activates a native instance,
 * registers this wrapper for its pointer and initializes it. FrameIndex is read through a lazily
 * created view of the second interface. Equality and hashing use the native pointer, and
 * GetInterface forwards interface queries to the native object except those left to the runtime.
 */
#pragma warning disable 0108
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MapTileUriRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs> _defaultLazy;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs _default => _defaultLazy.Value;
        private struct InterfaceTag<I> { };
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        internal MapTileUriRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs2>(() => (global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>
        /// Uses _inner's pointer when it is set and otherwise the native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Creates a <see cref="MapTileUriRequestedEventArgs" /> instance.  </summary>
        public MapTileUriRequestedEventArgs() : this((global::WinRT.IObjectReference)(global::WinRT.ActivationFactory<MapTileUriRequestedEventArgs>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()))
        {
            // Registers this wrapper for its native pointer, so the runtime can map that pointer
            // back to this object instead of creating a duplicate wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Maps a zero pointer to null and any other pointer to a wrapper through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return (global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Compares native pointers, with null counting as zero: two nulls are equal, and two
        /// wrappers over one native object are equal.
        /// </summary>
        public static bool operator ==(MapTileUriRequestedEventArgs x, MapTileUriRequestedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(MapTileUriRequestedEventArgs x, MapTileUriRequestedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => (obj is MapTileUriRequestedEventArgs that) && this == that;

        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reads the second interface view from _lazyInterfaces; the first read creates it and
        /// later reads reuse it, and the tag argument only selects this overload.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs2)]).Value;

        #region IMapTileUriRequestedEventArgs2 properties
        /// <summary>
        /// Gets the zero-based index of the requested image in the tile source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public int FrameIndex => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Maps.IMapTileUriRequestedEventArgs2>()).FrameIndex;
        #endregion

        #region Explicitly implemented interface wrappers for default interface
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // Overridable interfaces and IInspectable are left to the runtime rather than
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // On success GetRef gives the caller its own reference, and disposing objRef releases
            // the temporary one from TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reports an interface the native object lacks as not handled, so the runtime
            // continues its usual lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        #endregion
    }

}
