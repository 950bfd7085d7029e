#pragma warning disable 0108

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PlaybackMediaMarkerSequence : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native PlaybackMediaMarkerSequence.</summary>
        internal PlaybackMediaMarkerSequence(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Playback.IPlaybackMediaMarkerSequence))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves identity from _inner, or from NativeObject when _inner is null. Equality
        /// therefore reflects which native sequence is wrapped, not which markers it contains.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>Returns a projected interface from this instance.</summary>
        private IPlaybackMediaMarkerSequence IPlaybackMediaMarkerSequence => (IPlaybackMediaMarkerSequence)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPlaybackMediaMarkerSequence), _inner);
        /// <summary>
        /// Pulls the enumerable view of PlaybackMediaMarker from the Lazy stored under that exact
        /// type in _lazyInterfaces; the view is built on first use and reused afterwards.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>)]).Value;

        /// <summary>Returns a projected interface from this instance.</summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker> IEnumerable_Windows_Media_Playback_PlaybackMediaMarker_ => (global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>)(object)(_inner is null ? new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>), ((global::WinRT.IWinRTObject)this).NativeObject) : new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Playback.PlaybackMediaMarker>), _inner));

        /// <summary>
        /// Creates a projected instance from the specified unmanaged object reference.
        /// </summary>
        /// <param name="thisPtr">An unmanaged object reference.</param>
        /// <returns>
        /// The projected instance, or null if <paramref name="thisPtr"/> is zero.
        /// </returns>
        public static PlaybackMediaMarkerSequence FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<PlaybackMediaMarkerSequence>.FromAbi(thisPtr);

        /// <summary>
        /// Determines whether two instances wrap the same native object.
        /// </summary>
        /// <param name="x">The first object to compare.</param>
        /// <param name="y">The second object to compare.</param>
        /// <returns>true if both objects wrap the same native object; otherwise, false.</returns>
        public static bool operator ==(PlaybackMediaMarkerSequence x, PlaybackMediaMarkerSequence y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Inverse of ==. Two sequences holding the same markers but wrapping different native
        /// objects compare unequal, because only the pointers are compared.
        /// </summary>
        public static bool operator !=(PlaybackMediaMarkerSequence x, PlaybackMediaMarkerSequence y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns>true if the specified object  is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object obj) => obj is PlaybackMediaMarkerSequence other && this == other;

        /// <summary>
        /// Returns the hash code for this instance.
        /// </summary>
        /// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Delegates to the cached enumerable from AsInternal, so each call asks the native
        /// sequence for a new enumerator rather than building a new wrapper first.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Playback.PlaybackMediaMarker> GetEnumerator() => AsInternal(default).GetEnumerator();
        /// <summary>
        /// The non-generic form forwards to the generic one, so foreach over an IEnumerable
        /// reference walks the same markers.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed before any checks so that every NotHandled result carries a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // When IsOverridableInterface reports true, the query is declined and the runtime
            // resolves it instead.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the runtime's default handling.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // If we didn't implement a specific internal interface which also does not use managed method overriding,
            // This cast will check if the inspectable supports it via COM QueryInterface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, which stays valid after objRef is
                    // disposed at the end of the using block.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            
            // The native sequence does not expose iid, and ppv stays at zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
