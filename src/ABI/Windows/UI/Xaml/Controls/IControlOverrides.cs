/*
 * Calls a native IControlOverrides: OnDoubleTapped 6, OnDragEnter 7, OnDragLeave 8, OnDragOver
 * 9, OnDrop 10, OnGotFocus 11, OnHolding 12, OnKeyDown 13, OnKeyUp 14, OnLostFocus 15,
 * OnManipulationCompleted 16, OnManipulationDelta 17, OnManipulationInertiaStarting 18,
 * OnManipulationStarted 19, OnManipulationStarting 20, OnPointerCanceled 21,
 * OnPointerCaptureLost 22, OnPointerEntered 23, OnPointerExited 24, OnPointerMoved 25,
 * OnPointerPressed 26, OnPointerReleased 27, OnPointerWheelChanged 28, OnRightTapped 29,
 * OnTapped 30.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IControlOverrides : global::Windows.UI.Xaml.Controls.IControlOverrides
    {
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDoubleTapped(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDragEnter(global::Windows.UI.Xaml.DragEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDragLeave(global::Windows.UI.Xaml.DragEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDragOver(global::Windows.UI.Xaml.DragEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDrop(global::Windows.UI.Xaml.DragEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnGotFocus(global::Windows.UI.Xaml.RoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.RoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnHolding(global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnLostFocus(global::Windows.UI.Xaml.RoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.RoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationCompleted(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationDelta(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationInertiaStarting(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationStarted(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationStarting(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerCanceled(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerCaptureLost(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerEntered(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[23])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerExited(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[24])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerMoved(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[25])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerPressed(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[26])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerReleased(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[27])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerWheelChanged(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[28])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnRightTapped(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[29])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnTapped(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[30])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }
    }
}
