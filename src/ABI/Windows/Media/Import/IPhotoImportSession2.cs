/*
 * Forwards the subfolder date format and the remember-deselected-items flag of the projected
 * IPhotoImportSession2 to native code. Each accessor takes this object's pointer for the
 * interface, calls a fixed vtable slot, and throws for a failing HRESULT. Here each setter's slot
 * comes one before its getter's, so every index must match the native layout exactly. A swapped
 * index would call the other accessor with the wrong signature.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Import
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPhotoImportSession2 : global::Windows.Media.Import.IPhotoImportSession2
    {
        /// <summary>SubfolderDateFormat: slot 7, set at slot 6.</summary>
        unsafe global::Windows.Media.Import.PhotoImportSubfolderDateFormat global::Windows.Media.Import.IPhotoImportSession2.SubfolderDateFormat
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportSession2).TypeHandle).ThisPtr;
                global::Windows.Media.Import.PhotoImportSubfolderDateFormat __retval = default;
                // The enum is read straight into __retval through its address, so its size must
                // match the native enum's.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Import.PhotoImportSubfolderDateFormat*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportSession2).TypeHandle).ThisPtr;
                var __value = value;
                // Values outside the named enum members pass through unchecked, and the native
                // side decides whether to accept them.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Import.PhotoImportSubfolderDateFormat, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __value));
            }
        }

        /// <summary>RememberDeselectedItems: slot 9, set at slot 8.</summary>
        unsafe bool global::Windows.Media.Import.IPhotoImportSession2.RememberDeselectedItems
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportSession2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                // Any nonzero byte reads as true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Import.IPhotoImportSession2).TypeHandle).ThisPtr;
                // Encodes true as 1 and false as 0 for the one-byte native bool.
                var __value = (byte)(value ? 1 : 0);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __value));
            }
        }

    }
}
