/*
 * Supplies the AdvancedSettings getter for objects cast at run time to the second adaptive media
 * source interface. It fetches the native pointer for that interface, calls vtable slot 6, wraps
 * the returned object and then releases the native reference.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Streaming.Adaptive
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAdaptiveMediaSource2 : global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2
    {
        /// <summary>AdvancedSettings: slot 6.</summary>
        unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2.AdvancedSettings
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSource2).TypeHandle).ThisPtr;
                global::System.IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws here, before FromAbi runs on a pointer that was
                    // never filled in.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the raw reference on every path, and the managed wrapper built by
                    // FromAbi is what the caller keeps.
                    global::WinRT.MarshalInspectable<global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings>.DisposeAbi(__retval);
                }
            }
        }

    }
}
