/*
 * Wraps a native list of audio tracks that has one selected entry. Enumeration and the selection
 * members are forwarded to interface views kept in _lazyInterfaces; each view is fetched through
 * an AsInternal overload and created on first use through its Lazy. ThisPtr supplies the native
 * pointer that equality and hashing compare. GetInterface answers COM queries from the native
 * object. CreateReadOnlyListInterface, CreateEnumerableInterface and CreateSingleSelectMediaTrackListInterface each build a single-interface view for one of the list's interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using Windows.Media.Core;
using Windows.Media.Playback;
using WinRT;
using WinRT.Interop;

namespace Windows.Media.Playback
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MediaPlaybackAudioTrackList : global::System.Collections.IEnumerable, global::Windows.Media.Core.ISingleSelectMediaTrackList, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MediaPlaybackAudioTrackList.</summary>
        internal MediaPlaybackAudioTrackList(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList), new global::System.Lazy<global::Windows.Media.Core.ISingleSelectMediaTrackList>(CreateSingleSelectMediaTrackListInterface) },
            };
        }

        public static bool operator !=(MediaPlaybackAudioTrackList x, MediaPlaybackAudioTrackList y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        
        /// <summary>
        /// Uses _inner's pointer, or the NativeObject's pointer when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns a representation of the object as the <see cref="global::Windows.Media.Playback.MediaPlaybackAudioTrackList"/> runtime class.
        /// </summary>
        public static global::Windows.Media.Playback.MediaPlaybackAudioTrackList FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Media.Playback.MediaPlaybackAudioTrackList>.FromAbi(thisPtr);

        public static bool operator ==(MediaPlaybackAudioTrackList x, MediaPlaybackAudioTrackList y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => obj is MediaPlaybackAudioTrackList that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the entry keyed by the enumerable type in _lazyInterfaces, casts it to the
        /// matching Lazy and reads Value, so the view is built once and then reused; the tag
        /// argument is never read and only selects this overload.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>)]).Value;
        /// <summary>
        /// Each call asks the cached enumerable view for a new enumerator.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Core.AudioTrack> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>>)).GetEnumerator();
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Does the same lookup under the ISingleSelectMediaTrackList key; passing a default
        /// InterfaceTag of that type picks this overload.
        /// </summary>
        private global::Windows.Media.Core.ISingleSelectMediaTrackList AsInternal(InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList> _) => ((global::System.Lazy<global::Windows.Media.Core.ISingleSelectMediaTrackList>)_lazyInterfaces[typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList)]).Value;
        /// <summary>
        /// Add and remove both go to the same cached view, so a handler subscribed through this
        /// event can be unsubscribed through it.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> SelectedIndexChanged { add => AsInternal(default(InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList>)).SelectedIndexChanged += value; remove => AsInternal(default(InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList>)).SelectedIndexChanged -= value; }
        /// <summary>
        /// Reads and writes pass straight to the cached selection view; the wrapper stores no index
        /// and checks no range itself.
        /// </summary>
        public int SelectedIndex { get => AsInternal(default(InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList>)).SelectedIndex; set => AsInternal(default(InterfaceTag<global::Windows.Media.Core.ISingleSelectMediaTrackList>)).SelectedIndex = value; }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as support for iid, and the reference from GetRef
            // outlives obj, whose temporary reference the using block releases.
            if (((IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var obj) >= 0)
            {
                using (obj)
                {
                    ppv = obj.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Passes _inner as it stands, with no fallback to NativeObject, and casts the result to a
        /// read-only list of AudioTrack.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack> CreateReadOnlyListInterface() => (global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.AudioTrack>), _inner);
        /// <summary>
        /// Falls back to the NativeObject reference when _inner is null, so the enumerable view
        /// wraps whichever reference is available.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack> CreateEnumerableInterface() => (global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioTrack>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        /// <summary>
        /// Uses the same fallback as CreateEnumerableInterface to produce an ISingleSelectMediaTrackList view.
        /// </summary>
        private global::Windows.Media.Core.ISingleSelectMediaTrackList CreateSingleSelectMediaTrackListInterface() => (global::Windows.Media.Core.ISingleSelectMediaTrackList)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
