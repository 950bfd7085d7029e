/*
 * Calls a native IChatMessage3: get_RemoteId 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IChatMessage3 : global::Windows.ApplicationModel.Chat.IChatMessage3
    {
        /// <summary>
        /// Reads the remote id by calling the native getter through the object's vtable and
        /// converting the returned native string handle into a managed string.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.Chat.IChatMessage3.RemoteId
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slots 0 to 5 hold the IUnknown and IInspectable methods, so index 6 is the
                    // interface's first own method; a failing HRESULT becomes an exception here.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }
    }
}
