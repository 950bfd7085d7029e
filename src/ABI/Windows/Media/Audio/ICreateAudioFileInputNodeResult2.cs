/*
 * Calls a native ICreateAudioFileInputNodeResult2: get_ExtendedError 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Media.Audio
{
    /// <summary>
    /// Implements ExtendedError for run-time casts to the public interface by invoking the native
    /// getter through its vtable entry.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICreateAudioFileInputNodeResult2 : global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2
    {
        global::System.Exception global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2.ExtendedError
        {
            get
            {
                // Resolves the raw pointer for this specific interface, because the vtable index
                // below is only valid for it.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Audio.ICreateAudioFileInputNodeResult2).TypeHandle).ThisPtr;
                int __retval = default;
                // Only the HRESULT of the call itself is thrown. The value returned through the
                // pointer is a separate error code.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Converts that stored code into an Exception object and hands it back to the
                // caller.
                return ExceptionHelpers.GetExceptionForHR(__retval);
            }
        }
    }
}
