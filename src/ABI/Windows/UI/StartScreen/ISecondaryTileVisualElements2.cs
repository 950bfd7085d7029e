/*
 * Calls a native ISecondaryTileVisualElements2: get_Square71x71Logo 6, put_Square71x71Logo 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.StartScreen
{
    /// <summary>
    /// Implements the projected Square71x71Logo property for a native object cast to this interface
    /// at run time, sending each get and set straight to the native vtable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISecondaryTileVisualElements2 : global::Windows.UI.StartScreen.ISecondaryTileVisualElements2
    {
        global::System.Uri global::Windows.UI.StartScreen.ISecondaryTileVisualElements2.Square71x71Logo
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Reads the vtable pointer stored at thisPtr and calls slot 6, the first slot
                    // after the six inherited from IUnknown and IInspectable; a failing HRESULT is
                    // thrown as an exception before any conversion happens.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    // Runs on success and on failure, so the native reference written into
                    // __retval is released once the managed Uri has been built from it.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converting inside the try lets the finally release the native Uri even when
                    // the slot 7 call fails.
                    __value = global::ABI.System.Uri.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
