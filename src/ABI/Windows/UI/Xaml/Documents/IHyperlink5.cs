/*
 * Calls a native IHyperlink5: get_IsTabStop 6, put_IsTabStop 7, get_TabIndex 8, put_TabIndex 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Supplies the projected IHyperlink5 properties for a cast WinRT wrapper by calling native
    /// vtable slots 6 to 9 on each access.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHyperlink5 : global::Windows.UI.Xaml.Documents.IHyperlink5
    {
        /// <summary>
        /// IsTabStop crosses the boundary as one byte: the getter uses slot 6 and the setter uses
        /// slot 7.
        /// </summary>
        bool global::Windows.UI.Xaml.Documents.IHyperlink5.IsTabStop
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink5).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Any nonzero byte reads as true.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink5).TypeHandle).ThisPtr;
                // Encodes true as 1 and false as 0 before calling slot 7.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// TabIndex is a 32-bit int passed unchanged: the getter at slot 8 writes into __retval,
        /// and the setter at slot 9 takes value directly.
        /// </summary>
        int global::Windows.UI.Xaml.Documents.IHyperlink5.TabIndex
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink5).TypeHandle).ThisPtr;
                int __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink5).TypeHandle).ThisPtr;
                // Passes value on without any check on this side; a failing HRESULT is thrown.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, value));
            }
        }
    }
}
