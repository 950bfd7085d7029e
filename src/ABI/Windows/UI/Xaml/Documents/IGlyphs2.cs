/*
 * Calls a native IGlyphs2: get_ColorFontPaletteIndex 6, put_ColorFontPaletteIndex 7,
 * get_IsColorFontEnabled 8, put_IsColorFontEnabled 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Implements the projected IGlyphs2 properties through the native vtable; both values are
    /// plain scalars, so no accessor needs marshaling or a finally block.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGlyphs2 : global::Windows.UI.Xaml.Documents.IGlyphs2
    {
        int global::Windows.UI.Xaml.Documents.IGlyphs2.ColorFontPaletteIndex
        {
            get
            {
                // Looks up the IGlyphs2 pointer afresh on each access; the indexes below apply to
                // its vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IGlyphs2).TypeHandle).ThisPtr;
                int __retval = default;
                // The int is written in place through its address and returned only if the HRESULT
                // is a success.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IGlyphs2).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        bool global::Windows.UI.Xaml.Documents.IGlyphs2.IsColorFontEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IGlyphs2).TypeHandle).ThisPtr;
                // The bool crosses the boundary as a single byte.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Any nonzero byte reads as true, so 2 or 255 from native code both give true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IGlyphs2).TypeHandle).ThisPtr;
                // The setter sends exactly 1 for true and 0 for false.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }
    }
}
