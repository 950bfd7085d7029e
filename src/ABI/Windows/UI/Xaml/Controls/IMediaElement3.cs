/*
 * Calls a native IMediaElement3: GetAsCastingSource 6, add_PartialMediaFailureDetected 7,
 * remove_PartialMediaFailureDetected 8, SetPlaybackSource 9, get_TransportControls 10,
 * put_TransportControls 11.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Connects the media element to casting, playback sources, its transport controls and
    /// partial-failure notifications through the native object's vtable. GetAsCastingSource and the
    /// TransportControls getter wrap a returned native object and release the raw reference
    /// afterwards. SetPlaybackSource and the setter marshal their argument and release it in a
    /// finally block. The failure event keeps one EventSource per wrapped object in a static weak
    /// table, created on the first subscribe or unsubscribe.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaElement3 : global::Windows.UI.Xaml.Controls.IMediaElement3
    {
        global::Windows.Media.Casting.CastingSource global::Windows.UI.Xaml.Controls.IMediaElement3.GetAsCastingSource()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement3).TypeHandle).ThisPtr;
            // Stays default if the call fails before writing it; the finally block disposes
            // whatever it holds.
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The managed CastingSource is created before the finally block releases the
                // reference in __retval.
                return MarshalInspectable<global::Windows.Media.Casting.CastingSource>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Static and weakly keyed: the table holds one source per wrapped object without keeping
        /// that object alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaElement, global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>>> _PartialMediaFailureDetected = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaElement, global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>>>();

        /// <summary>
        /// Runs the static factory only when the object has no entry yet. 7 is the add_ slot passed
        /// to EventSource along with this interface's IID.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaElement, global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>> PartialMediaFailureDetected(IWinRTObject obj) =>
            _PartialMediaFailureDetected.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaElement, global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IMediaElement3)), 7, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.MediaElement, global::Windows.UI.Xaml.Media.PartialMediaFailureDetectedEventArgs> global::Windows.UI.Xaml.Controls.IMediaElement3.PartialMediaFailureDetected
        {
            // Add and remove reach the same EventSource instance for a given object, so a removal
            // goes to the source that holds the earlier subscription.
            add => PartialMediaFailureDetected((IWinRTObject)this).Subscribe(value);
            remove => PartialMediaFailureDetected((IWinRTObject)this).Unsubscribe(value);
        }

        void global::Windows.UI.Xaml.Controls.IMediaElement3.SetPlaybackSource(global::Windows.Media.Playback.IMediaPlaybackSource value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement3).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                // Marshaled through the interface marshaler, and released by that same marshaler
                // in the finally block even if the native call throws.
                __value = MarshalInterface<global::Windows.Media.Playback.IMediaPlaybackSource>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
            }
            finally
            {
                MarshalInterface<global::Windows.Media.Playback.IMediaPlaybackSource>.DisposeAbi(__value);
            }
        }

        global::Windows.UI.Xaml.Controls.MediaTransportControls global::Windows.UI.Xaml.Controls.IMediaElement3.TransportControls
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement3).TypeHandle).ThisPtr;
                // Same pattern as GetAsCastingSource: wrap first, then release the native
                // reference.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.MediaTransportControls>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IMediaElement3).TypeHandle).ThisPtr;
                // Default until FromManaged returns, so the finally block still has a value to
                // dispose if conversion throws.
                IntPtr __value = default;
                try
                {
                    // Converted as an inspectable object; the native pointer lives only until the
                    // finally block below.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Controls.MediaTransportControls>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
