/*
 * Calls a native IChatMessageAttachment2: get_OriginalFileName 6, put_OriginalFileName 7, get_Thumbnail 8, put_Thumbnail 9, get_TransferProgress 10, put_TransferProgress 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Chat
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IChatMessageAttachment2 : global::Windows.ApplicationModel.Chat.IChatMessageAttachment2
    {
        /// <summary>
        /// Marshals the file name as a native string in both directions: the getter converts the
        /// returned handle and then frees it, and the setter creates a handle from the value and
        /// frees it after the call.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.Chat.IChatMessageAttachment2.OriginalFileName
        {
            get
            {
                // The pointer is looked up each time from the wrapper's object reference for this
                // interface type, so no native pointer is kept across calls.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Getters in this interface sit at even vtable slots and each matching setter
                    // at the next odd one, for example 6 and 7 for the file name.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Exposes the thumbnail as a stream reference, marshalled as a native interface pointer
        /// instead of a string.
        /// </summary>
        unsafe global::Windows.Storage.Streams.IRandomAccessStreamReference global::Windows.ApplicationModel.Chat.IChatMessageAttachment2.Thumbnail
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // Builds the managed stream reference from the pointer before the finally
                    // block disposes of the native value.
                    return MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converted inside the try so that, if the native setter throws, the native
                    // value made from the managed one is still disposed.
                    __value = MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// A double needs no conversion, so both accessors pass it straight across and need no
        /// try/finally to clean anything up.
        /// </summary>
        unsafe double global::Windows.ApplicationModel.Chat.IChatMessageAttachment2.TransferProgress
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment2).TypeHandle).ThisPtr;
                double __retval = default;
                // The native method writes the progress into the local through the pointer; a
                // failing HRESULT throws before the default value could be returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment2).TypeHandle).ThisPtr;
                // No range check happens on this side; any double, including NaN, is passed
                // through, and only a failing HRESULT from the native setter stops it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }
    }
}
