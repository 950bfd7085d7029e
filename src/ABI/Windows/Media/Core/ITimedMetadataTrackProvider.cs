/*
 * Calls a native ITimedMetadataTrackProvider: get_TimedMetadataTracks 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITimedMetadataTrackProvider : global::Windows.Media.Core.ITimedMetadataTrackProvider
    {
        /// <summary>
        /// Returns the provider's tracks as a read-only list built from the collection pointer the
        /// native slot hands back.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack> global::Windows.Media.Core.ITimedMetadataTrackProvider.TimedMetadataTracks
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedMetadataTrackProvider).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // MarshalInterface wraps the native pointer as an IReadOnlyList of
                    // TimedMetadataTrack, the interface type, not a runtime class.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>>.FromAbi(__retval);
                }
                finally
                {
                    // The pointer from slot 6 is released here on both the success path and the
                    // exception path.
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.TimedMetadataTrack>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
