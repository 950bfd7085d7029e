/*
 * Implements the SampleRendered event for WinRT-backed media stream sources. It keeps one
 * EventSource per wrapped object, which is built with this interface's IID and vtable slot 6 and
 * handles subscribing and unsubscribing.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaStreamSource2 : global::Windows.Media.Core.IMediaStreamSource2
    {
        /// <summary>
        /// Keyed by the object wrapper so each object gets its own EventSource. The weak table
        /// drops an entry once its wrapper is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>>> _SampleRendered = new();

        /// <summary>SampleRendered: add_SampleRendered is slot 6, remove_SampleRendered slot 7.</summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs> global::Windows.Media.Core.IMediaStreamSource2.SampleRendered
        {
            add => _SampleRendered.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>>(_, null, global::WinRT.GuidGenerator.GetIID(typeof(IMediaStreamSource2)), 6, null)).Subscribe(value);
            // Remove uses the same GetValue lookup as add, so it reaches the EventSource that add
            // created. If nothing was added yet, one is created first and Unsubscribe runs on it.
            remove => _SampleRendered.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.MediaStreamSource, global::Windows.Media.Core.MediaStreamSourceSampleRenderedEventArgs>>(_, null, global::WinRT.GuidGenerator.GetIID(typeof(IMediaStreamSource2)), 6, null)).Unsubscribe(value);
        }

    }
}
