/*
 * Calls a native IRangeBaseOverrides: OnMinimumChanged 6, OnMaximumChanged 7, OnValueChanged 8.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRangeBaseOverrides : global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides
    {
        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnMinimumChanged(double oldMinimum, double newMinimum)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, double, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, oldMinimum, newMinimum));
        }

        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnMaximumChanged(double oldMaximum, double newMaximum)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, double, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, oldMaximum, newMaximum));
        }

        void global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides.OnValueChanged(double oldValue, double newValue)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IRangeBaseOverrides).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, double, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, oldValue, newValue));
        }
    }
}
