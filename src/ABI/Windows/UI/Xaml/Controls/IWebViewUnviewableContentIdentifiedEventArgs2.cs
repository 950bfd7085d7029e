/*
 * Calls a native IWebViewUnviewableContentIdentifiedEventArgs2: get_MediaType 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Lets a WinRT-backed object cast to the projected interface read MediaType through the native
    /// vtable; the object reference is looked up again on every read, so no native pointer is
    /// cached here.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebViewUnviewableContentIdentifiedEventArgs2 : global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs2
    {
        string global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs2.MediaType
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IWebViewUnviewableContentIdentifiedEventArgs2).TypeHandle).ThisPtr;
                // Stays at its default until the native call writes an HSTRING, so the finally
                // block has a defined value to hand to DisposeAbi even when the call fails.
                IntPtr __retval = default;
                try
                {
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
