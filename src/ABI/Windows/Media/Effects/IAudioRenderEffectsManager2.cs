/*
 * Calls a native IAudioRenderEffectsManager2: ShowSettingsUI 6, get_EffectsProviderSettingsLabel 7, get_EffectsProviderThumbnail 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Effects
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAudioRenderEffectsManager2 : global::Windows.Media.Effects.IAudioRenderEffectsManager2
    {
        /// <summary>
        /// Calls slot 6 with only the interface pointer; there are no arguments to marshal, so no
        /// try/finally is needed.
        /// </summary>
        void global::Windows.Media.Effects.IAudioRenderEffectsManager2.ShowSettingsUI()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager2).TypeHandle).ThisPtr;
            // The HRESULT is the only result; a failing code is thrown as a managed exception.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        /// <summary>
        /// Fetches a native string handle from slot 7, converts it, and frees the handle in the
        /// finally even when the HRESULT check throws.
        /// </summary>
        string global::Windows.Media.Effects.IAudioRenderEffectsManager2.EffectsProviderSettingsLabel
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Each read calls slot 8 and wraps the returned pointer as a stream with content type; the
        /// local reference is released afterwards in the finally.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamWithContentType global::Windows.Media.Effects.IAudioRenderEffectsManager2.EffectsProviderThumbnail
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Effects.IAudioRenderEffectsManager2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The out parameter is the address of a local that starts as default; if the
                    // call fails before writing it, the finally still receives that value.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType>.DisposeAbi(__retval);
                }
            }
        }
    }
}
