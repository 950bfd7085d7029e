/*
 * Calls a native IMediaCaptureVideoProfileMediaDescription2: get_Properties 6, get_Subtype 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Dynamic-casting implementation for IMediaCaptureVideoProfileMediaDescription2, reading a
    /// property map and a subtype string from the native vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaCaptureVideoProfileMediaDescription2 : global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2
    {
        global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2.Properties
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 fills the out pointer with a native map interface; a failure HRESULT
                    // throws before marshaling.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Projects the native map as an IReadOnlyDictionary keyed by Guid with untyped
                    // object values.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object>>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object>>.DisposeAbi(__retval);
                }
            }
        }

        string global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2.Subtype
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Capture.IMediaCaptureVideoProfileMediaDescription2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 7 returns a native string handle through the out pointer instead of an
                    // object reference.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                    // MarshalString converts the native string handle into a managed string.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Frees the native string handle after conversion; without this each read of
                    // Subtype would leave one handle behind.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
