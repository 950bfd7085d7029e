/*
 * Calls a native IVisualStateManagerOverrides: GoToStateCore 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVisualStateManagerOverrides : global::Windows.UI.Xaml.IVisualStateManagerOverrides
    {
        bool global::Windows.UI.Xaml.IVisualStateManagerOverrides.GoToStateCore(global::Windows.UI.Xaml.Controls.Control control, global::Windows.UI.Xaml.FrameworkElement templateRoot, string stateName, global::Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.VisualState state, bool useTransitions)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides).TypeHandle).ThisPtr;
            IntPtr __control = default;
            IntPtr __templateRoot = default;
            IntPtr __stateName = default;
            IntPtr __group = default;
            IntPtr __state = default;
            byte __retval = default;
            try
            {
                __control = MarshalInspectable<global::Windows.UI.Xaml.Controls.Control>.FromManaged(control);
                __templateRoot = MarshalInspectable<global::Windows.UI.Xaml.FrameworkElement>.FromManaged(templateRoot);
                __stateName = MarshalString.FromManaged(stateName);
                __group = MarshalInspectable<global::Windows.UI.Xaml.VisualStateGroup>.FromManaged(group);
                __state = MarshalInspectable<global::Windows.UI.Xaml.VisualState>.FromManaged(state);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, byte, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __control, __templateRoot, __stateName, __group, __state, (byte)(useTransitions ? 1 : 0), &__retval));
                return __retval != 0;
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__control);
                MarshalInspectable<object>.DisposeAbi(__templateRoot);
                MarshalString.DisposeAbi(__stateName);
                MarshalInspectable<object>.DisposeAbi(__group);
                MarshalInspectable<object>.DisposeAbi(__state);
            }
        }
    }
}
