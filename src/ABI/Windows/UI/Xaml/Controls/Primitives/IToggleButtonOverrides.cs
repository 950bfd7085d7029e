/*
 * Calls a native IToggleButtonOverrides: OnToggle 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IToggleButtonOverrides : global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides
    {
        void global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides.OnToggle()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }
    }
}
