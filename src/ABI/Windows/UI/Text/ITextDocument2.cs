/*
 * Calls a native ITextDocument2: get_AlignmentIncludesTrailingWhitespace 6, put_AlignmentIncludesTrailingWhitespace 7, get_IgnoreTrailingCharacterSpacing 8, put_IgnoreTrailingCharacterSpacing 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Implements two bool properties, each mapped to a get and a put vtable slot in the order 6,
    /// 7, 8, 9, with bools crossing the boundary as single bytes.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITextDocument2 : global::Windows.UI.Text.ITextDocument2
    {
        bool global::Windows.UI.Text.ITextDocument2.AlignmentIncludesTrailingWhitespace
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument2).TypeHandle).ThisPtr;
                byte __retval = default;
                // Slot 6 writes one byte into __retval; a failing HRESULT is thrown before that
                // byte is read.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so 1 and 255 both give true and only 0 gives
                // false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument2).TypeHandle).ThisPtr;
                // The bool is sent as the byte 1 for true and 0 for false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        bool global::Windows.UI.Text.ITextDocument2.IgnoreTrailingCharacterSpacing
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument2).TypeHandle).ThisPtr;
                byte __retval = default;
                // IgnoreTrailingCharacterSpacing follows the same byte scheme, through slot 8 for
                // the getter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Text.ITextDocument2).TypeHandle).ThisPtr;
                // Setter for IgnoreTrailingCharacterSpacing uses slot 9 with the same 1 or 0
                // encoding.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
