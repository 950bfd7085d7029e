/*
 * Implements the second timed text style interface's properties: font style and the underline,
 * line-through and overline flags. Each one makes a direct call into the native style object's
 * vtable, with each getter slot followed by its setter one slot higher, from 6 through 13. Every
 * accessor first looks up the native pointer for this interface, so getters and setters can be
 * called in any order. A failing HRESULT becomes an exception through ExceptionHelpers. Booleans
 * cross the boundary as single bytes, which each accessor converts.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITimedTextStyle2 : global::Windows.Media.Core.ITimedTextStyle2
    {
        /// <summary>FontStyle: slot 6, set at slot 7.</summary>
        unsafe global::Windows.Media.Core.TimedTextFontStyle global::Windows.Media.Core.ITimedTextStyle2.FontStyle
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedTextStyle2).TypeHandle).ThisPtr;
                global::Windows.Media.Core.TimedTextFontStyle __retval = default;
                // The enum type appears in the function pointer signature as it is, so the value
                // lands in __retval with no conversion step.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Core.TimedTextFontStyle*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedTextStyle2).TypeHandle).ThisPtr;
                var __value = value;
                // The setter passes the enum by value to slot 7; unlike the boolean setters, it
                // needs no conversion.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Media.Core.TimedTextFontStyle, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
        }

        /// <summary>IsUnderlineEnabled: slot 8, set at slot 9.</summary>
        unsafe bool global::Windows.Media.Core.ITimedTextStyle2.IsUnderlineEnabled
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedTextStyle2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // The native boolean is one byte, and any nonzero value reads as true, so 1 and
                // 255 both give true and only 0 gives false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedTextStyle2).TypeHandle).ThisPtr;
                // True is sent as 1 and false as 0, the byte form the getter reads back.
                var __value = (byte)(value ? 1 : 0);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, __value));
            }
        }

        /// <summary>IsLineThroughEnabled: slot 10, set at slot 11.</summary>
        unsafe bool global::Windows.Media.Core.ITimedTextStyle2.IsLineThroughEnabled
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedTextStyle2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                // Same byte-to-bool conversion as IsUnderlineEnabled, only through slot 10, with
                // its setter at slot 11.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedTextStyle2).TypeHandle).ThisPtr;
                var __value = (byte)(value ? 1 : 0);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, __value));
            }
        }

        /// <summary>IsOverlineEnabled: slot 12, set at slot 13.</summary>
        unsafe bool global::Windows.Media.Core.ITimedTextStyle2.IsOverlineEnabled
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedTextStyle2).TypeHandle).ThisPtr;
                byte __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte*, int>)(*(global::System.IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                // Same conversion again through slot 12: a byte of 2 from native code still maps
                // to true, and the setter at slot 13 writes only 0 or 1.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ITimedTextStyle2).TypeHandle).ThisPtr;
                var __value = (byte)(value ? 1 : 0);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, byte, int>)(*(global::System.IntPtr**)thisPtr)[13])(thisPtr, __value));
            }
        }

    }
}
