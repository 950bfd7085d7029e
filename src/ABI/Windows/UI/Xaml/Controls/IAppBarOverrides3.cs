/*
 * Calls a native IAppBarOverrides3: OnClosing 6, OnOpening 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppBarOverrides3 : global::Windows.UI.Xaml.Controls.IAppBarOverrides3
    {
        void global::Windows.UI.Xaml.Controls.IAppBarOverrides3.OnClosing(object value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<object>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IAppBarOverrides3.OnOpening(object value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAppBarOverrides3).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<object>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
