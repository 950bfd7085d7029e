/*
 * Calls a native IEmailAttachment2: get_ContentId 6, put_ContentId 7, get_ContentLocation 8, put_ContentLocation 9, get_DownloadState 10, put_DownloadState 11, get_EstimatedDownloadSizeInBytes 12, put_EstimatedDownloadSizeInBytes 13, get_Id 14, get_IsFromBaseMessage 15, get_IsInline 16, put_IsInline 17, get_MimeType 18, put_MimeType 19.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.ApplicationModel.Email
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IEmailAttachment2 : global::Windows.ApplicationModel.Email.IEmailAttachment2
    {
        /// <summary>
        /// String property on slots 6 and 7: the getter wraps the native string from an out
        /// parameter, and the setter creates a native string, passes it and disposes it in finally.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.Email.IEmailAttachment2.ContentId
        {
            get
            {
                // Each accessor asks the wrapper for the IEmailAttachment2 reference and uses its
                // raw pointer both to find the vtable and as the first argument.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The vtable pointer sits at the start of the native object; index 6 is the
                    // first slot after the three IUnknown and three IInspectable entries.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the native string on both the success and the failure path, after
                    // the return value is computed.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                // Starts as default so the finally block has a defined value even if FromManaged
                // throws.
                IntPtr __value = default;
                try
                {
                    // The conversion happens inside the try so that the finally block covers the
                    // native string once it exists.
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
        /// Same string pattern as ContentId, on slots 8 and 9.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.Email.IEmailAttachment2.ContentLocation
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Runs even when slot 8 reports a failure.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Handed to slot 9, then disposed in finally.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Enum property passed by value: the getter reads it through a typed out pointer and the
        /// setter passes it directly.
        /// </summary>
        unsafe global::Windows.ApplicationModel.Email.EmailAttachmentDownloadState global::Windows.ApplicationModel.Email.IEmailAttachment2.DownloadState
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                // No try block here, because the enum needs no disposal; a failing call simply
                // throws.
                global::Windows.ApplicationModel.Email.EmailAttachmentDownloadState __retval = default;
                // Slot 10 writes the enum into __retval through a typed pointer; a failure throws
                // instead of returning the default.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Email.EmailAttachmentDownloadState*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.ApplicationModel.Email.EmailAttachmentDownloadState, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }

        /// <summary>
        /// 64-bit unsigned size, passed as a blittable value in both directions on slots 12 and 13,
        /// with no conversion.
        /// </summary>
        unsafe ulong global::Windows.ApplicationModel.Email.IEmailAttachment2.EstimatedDownloadSizeInBytes
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                ulong __retval = default;
                // No conversion: the ulong that slot 12 writes is returned unchanged.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                // Passes the ulong to slot 13 by value; this code applies no range check to it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, ulong, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, value));
            }
        }

        /// <summary>
        /// Read-only string: only a getter exists, on slot 14, so the value cannot be assigned
        /// through this interface.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.Email.IEmailAttachment2.Id
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Disposes whatever slot 14 wrote, even when the call failed.
                    MarshalString.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// Read-only boolean that the native side reports as a single byte.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailAttachment2.IsFromBaseMessage
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, &__retval));
                // Any non-zero byte maps to true: 1 or 255 give true, and only 0 gives false.
                return __retval != 0;
            }
        }

        /// <summary>
        /// Boolean property that crosses as a byte: slot 16 reads it and slot 17 writes it.
        /// </summary>
        unsafe bool global::Windows.ApplicationModel.Email.IEmailAttachment2.IsInline
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                // Same byte-to-bool rule as IsFromBaseMessage: non-zero is true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                // true is sent as 1 and false as 0, so this setter only ever sends those two byte
                // values.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// String property on slots 18 and 19, marshaled the same way as ContentId.
        /// </summary>
        unsafe string global::Windows.ApplicationModel.Email.IEmailAttachment2.MimeType
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                    // Built before the finally block disposes the native string.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Creates the native string for slot 19; the finally block disposes it whether
                    // the call succeeds or throws.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
