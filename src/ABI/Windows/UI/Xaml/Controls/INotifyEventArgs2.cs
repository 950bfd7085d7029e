/*
 * Calls a native INotifyEventArgs2: get_CallingUri 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Reads the calling URI of a native notify event argument through slot 6 and returns it as a
    /// System.Uri.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INotifyEventArgs2 : global::Windows.UI.Xaml.Controls.INotifyEventArgs2
    {
        global::System.Uri global::Windows.UI.Xaml.Controls.INotifyEventArgs2.CallingUri
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.INotifyEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // ABI.System.Uri.FromAbi converts the native reference into a System.Uri; the
                    // finally then releases that reference even if the conversion throws.
                    return global::ABI.System.Uri.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
