/*
 * Calls a native IAppBarButton4: get_KeyboardAcceleratorTextOverride 6,
 * put_KeyboardAcceleratorTextOverride 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the projected IAppBarButton4 string property. Each direction converts between a
    /// managed string and a native string handle.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppBarButton4 : global::Windows.UI.Xaml.Controls.IAppBarButton4
    {
        string global::Windows.UI.Xaml.Controls.IAppBarButton4.KeyboardAcceleratorTextOverride
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The getter receives a native string handle that the caller owns.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // The handle is freed on every path, after its text has been copied into the
                    // managed string.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAppBarButton4).TypeHandle).ThisPtr;
                // Starting at the default gives the finally a defined value if FromManaged throws.
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // The native setter does not keep the in-parameter handle, so it is freed once
                    // the call returns.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
