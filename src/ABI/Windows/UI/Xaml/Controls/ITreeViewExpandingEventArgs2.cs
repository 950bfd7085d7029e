/*
 * Calls a native ITreeViewExpandingEventArgs2: get_Item 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The same read-only Item getter as the collapsed event args, but bound to
    /// ITreeViewExpandingEventArgs2 and its own object reference.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ITreeViewExpandingEventArgs2 : global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2
    {
        object global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2.Item
        {
            get
            {
                // The lookup uses the expanding interface's type handle, because slot 6 only means
                // get_Item in that interface's vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the reference from slot 6 after the managed item is built, whether
                    // the call succeeded or threw.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
