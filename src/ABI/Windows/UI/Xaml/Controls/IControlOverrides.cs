/*
 * IControlOverrides both ways: OnPointerEntered 6, OnPointerPressed 7, OnPointerMoved 8,
 * OnPointerReleased 9, OnPointerExited 10, OnPointerCaptureLost 11, OnPointerCanceled 12,
 * OnPointerWheelChanged 13, OnTapped 14, OnDoubleTapped 15, OnHolding 16, OnRightTapped 17,
 * OnManipulationStarting 18, OnManipulationInertiaStarting 19, OnManipulationStarted 20,
 * OnManipulationDelta 21, OnManipulationCompleted 22, OnKeyUp 23, OnKeyDown 24, OnGotFocus 25,
 * OnLostFocus 26, OnDragEnter 27, OnDragLeave 28, OnDragOver 29, OnDrop 30. An app's override goes
 * to native code with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IControlOverrides : global::Windows.UI.Xaml.Controls.IControlOverrides
    {
        /// <summary>
        /// Vtable that native code sees when it calls a managed implementation of this interface.
        /// Only the static constructor below sets it, and that constructor runs before the field is
        /// first read.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Builds the table in a fixed order: the inherited IInspectable entries first, then one
        /// entry per override. This way a native caller that indexes slot n reaches the matching
        /// Do_Abi method.
        /// </summary>
        static IControlOverrides()
        {
            // Reserves room for 31 pointers: 6 inherited entries plus 25 overrides. In a 64-bit
            // process that is 31 × 8 = 248 bytes. Adding an override means raising 25 here as
            // well, or the new slot write lands outside the block.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IControlOverrides), sizeof(IntPtr) * (6 + 25));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            // Views the block as a pointer array so each override can be stored by index.
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            // Each entry holds the address of a stdcall method that takes the object pointer and
            // the argument pointer and returns an HRESULT. The number at the end of each method
            // name is the offset added to 6, so Do_Abi_OnPointerEntered_0 lands in slot 6.
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnPointerEntered_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnPointerPressed_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnPointerMoved_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnPointerReleased_3;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnPointerExited_4;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnPointerCaptureLost_5;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnPointerCanceled_6;
            slots[6 + 7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnPointerWheelChanged_7;
            // OnTapped sits at 6 + 8 = 14, the same index the outgoing OnTapped call below passes
            // to native code.
            slots[6 + 8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnTapped_8;
            slots[6 + 9] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnDoubleTapped_9;
            slots[6 + 10] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnHolding_10;
            slots[6 + 11] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnRightTapped_11;
            slots[6 + 12] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnManipulationStarting_12;
            slots[6 + 13] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnManipulationInertiaStarting_13;
            slots[6 + 14] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnManipulationStarted_14;
            slots[6 + 15] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnManipulationDelta_15;
            // The order must match the native interface exactly. Swapping two lines still
            // compiles, because every entry has the same signature, but one event would then reach
            // the other's handler.
            slots[6 + 16] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnManipulationCompleted_16;
            slots[6 + 17] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnKeyUp_17;
            slots[6 + 18] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnKeyDown_18;
            slots[6 + 19] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnGotFocus_19;
            slots[6 + 20] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnLostFocus_20;
            slots[6 + 21] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnDragEnter_21;
            slots[6 + 22] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnDragLeave_22;
            slots[6 + 23] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnDragOver_23;
            // Slot 30 is the last of the 31 pointers allocated above.
            slots[6 + 24] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnDrop_24;
        }

        /// <summary>
        /// Calls down to the native implementation. The methods here are in alphabetical order, so
        /// their slot numbers jump around; the index in each call, not the method's position in the
        /// file, picks the native method. Here slot 15 is 6 + 9, the entry filled with
        /// Do_Abi_OnDoubleTapped_9.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDoubleTapped(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                // The argument is converted to a native pointer inside the try, so the finally
                // block frees it even if the call fails.
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __value));
            }
            finally
            {
                // Releases the native form of the argument once the call has returned or thrown.
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 27 is 6 + 21, the entry filled with Do_Abi_OnDragEnter_21. The drag methods that
        /// follow share the DragEventArgs type and differ only in slot: 28, 29 and 30.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDragEnter(global::Windows.UI.Xaml.DragEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[27])(thisPtr, __value));
            }
            finally
            {
                // Disposing in finally keeps the converted argument from outliving the call when a
                // failing HRESULT is thrown.
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Same marshaling as OnDragEnter, but through slot 28. A wrong slot here would still
        /// compile, because all four drag methods share one signature.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDragLeave(global::Windows.UI.Xaml.DragEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.FromManaged(value);
                // Slot 28 is 6 + 22, matching Do_Abi_OnDragLeave_22 in the table.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[28])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 29 is 6 + 23, the table entry for Do_Abi_OnDragOver_23.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDragOver(global::Windows.UI.Xaml.DragEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[29])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 30 is the last entry in the table and the highest index any call in this interface
        /// uses.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDrop(global::Windows.UI.Xaml.DragEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[30])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Both focus methods take plain RoutedEventArgs. Got focus is slot 25 and lost focus is
        /// slot 26, matching offsets 19 and 20 in the table.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnGotFocus(global::Windows.UI.Xaml.RoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.RoutedEventArgs>.FromManaged(value);
                // A failing HRESULT from native code surfaces here as a managed exception. On
                // success nothing is read back, because none of these calls has an output.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[25])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 16 is 6 + 10, the entry for Do_Abi_OnHolding_10.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnHolding(global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Key down uses slot 24 and key up uses slot 23, so down comes after up in the native
        /// order even though both take KeyRoutedEventArgs.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.FromManaged(value);
                // Slot 24 is 6 + 18, matching Do_Abi_OnKeyDown_18.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[24])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 23 is 6 + 17, matching Do_Abi_OnKeyUp_17.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[23])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 26 is 6 + 20, the entry for Do_Abi_OnLostFocus_20, one past OnGotFocus.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnLostFocus(global::Windows.UI.Xaml.RoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.RoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[26])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// The five manipulation methods occupy slots 18 to 22. Completed is the last of them: 6 +
        /// 16 = 22.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationCompleted(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[22])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 21 is 6 + 15, matching Do_Abi_OnManipulationDelta_15.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationDelta(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[21])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Inertia starting is slot 19, between starting at 18 and started at 20. The native order
        /// is not the alphabetical order used in this file.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationInertiaStarting(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 20 is 6 + 14, matching Do_Abi_OnManipulationStarted_14.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationStarted(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[20])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 18 is 6 + 12, the first of the manipulation slots.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationStarting(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// The eight pointer methods fill slots 6 to 13 and all take PointerRoutedEventArgs, so
        /// only the index tells them apart. Canceled is 6 + 6 = 12.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerCanceled(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 11 is 6 + 5, matching Do_Abi_OnPointerCaptureLost_5.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerCaptureLost(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 6 is the first method after the inherited IInspectable entries, offset 0 in the
        /// table.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerEntered(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 10 is 6 + 4, matching Do_Abi_OnPointerExited_4.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerExited(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 8 is 6 + 2, matching Do_Abi_OnPointerMoved_2.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerMoved(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 7 is 6 + 1, matching Do_Abi_OnPointerPressed_1.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerPressed(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 9 is 6 + 3, matching Do_Abi_OnPointerReleased_3.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerReleased(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 13 is 6 + 7, the last pointer slot before the gesture methods begin at 14.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerWheelChanged(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 17 is 6 + 11, matching Do_Abi_OnRightTapped_11.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnRightTapped(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Slot 14 is 6 + 8, the first gesture slot, followed by double tapped at 15 and holding at
        /// 16.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnTapped(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Native code reaches this entry through slot 15 (6 + 9) when it sends a double tap to a
        /// managed override. The UnmanagedCallersOnly stdcall attribute lets its address be stored
        /// in the vtable; the method can be called only through that address, not directly from C#.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnDoubleTapped_9(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // FindObject maps the native object pointer back to the managed object, and
                // FromAbi wraps the native argument before the managed override runs. Failures in
                // either step are caught below as well.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnDoubleTapped(MarshalInspectable<global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, because that ends
                // the process. Instead the error details are recorded for the native caller and
                // the exception's HRESULT is returned.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK and tells the native caller the override finished.
            return 0;
        }

        /// <summary>
        /// Stored in slot 27 (6 + 21). Native code calls it to run a managed drag-enter override.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnDragEnter_21(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnDragEnter(MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                // Records the exception so the native side can read the details, then hands back
                // its HRESULT as the result.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 28 (6 + 22). It has the same shape as the drag-enter entry, differing
        /// only in which managed method it calls.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnDragLeave_22(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnDragLeave(MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 29 (6 + 23) for drag-over callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnDragOver_23(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The native DragEventArgs pointer is wrapped as a managed object here, before the
                // override sees it.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnDragOver(MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 30 (6 + 24), the last entry of the table.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnDrop_24(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnDrop(MarshalInspectable<global::Windows.UI.Xaml.DragEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 25 (6 + 19). It passes the native argument as plain RoutedEventArgs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnGotFocus_19(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnGotFocus(MarshalInspectable<global::Windows.UI.Xaml.RoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 16 (6 + 10) for holding gestures.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnHolding_10(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnHolding(MarshalInspectable<global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 24 (6 + 18). The table index and this method's name both carry 18, which
        /// keeps the two easy to check against each other.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnKeyDown_18(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnKeyDown(MarshalInspectable<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 23 (6 + 17) for key-up callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnKeyUp_17(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnKeyUp(MarshalInspectable<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 26 (6 + 20), next to the got-focus entry at 25.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnLostFocus_20(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnLostFocus(MarshalInspectable<global::Windows.UI.Xaml.RoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 22 (6 + 16), the last manipulation entry.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnManipulationCompleted_16(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnManipulationCompleted(MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 21 (6 + 15). It reaches the managed delta override for each manipulation
        /// update native code reports.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnManipulationDelta_15(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnManipulationDelta(MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                // Without this catch, an exception from the override would leave the native caller
                // with no HRESULT at all.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 19 (6 + 13) for inertia-starting callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnManipulationInertiaStarting_13(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnManipulationInertiaStarting(MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 20 (6 + 14) for manipulation-started callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnManipulationStarted_14(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnManipulationStarted(MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 18 (6 + 12), the first manipulation entry.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnManipulationStarting_12(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnManipulationStarting(MarshalInspectable<global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 12 (6 + 6) for pointer-canceled callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnPointerCanceled_6(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnPointerCanceled(MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 11 (6 + 5) for capture-lost callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnPointerCaptureLost_5(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnPointerCaptureLost(MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 6 (6 + 0), the first entry after the inherited IInspectable methods.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnPointerEntered_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The lookup runs on every callback, so the override always reaches the managed
                // object behind that native pointer.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnPointerEntered(MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 10 (6 + 4) for pointer-exited callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnPointerExited_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnPointerExited(MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 8 (6 + 2) for pointer-moved callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnPointerMoved_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnPointerMoved(MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 7 (6 + 1) for pointer-pressed callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnPointerPressed_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnPointerPressed(MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 9 (6 + 3) for pointer-released callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnPointerReleased_3(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnPointerReleased(MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 13 (6 + 7), the last of the eight pointer entries.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnPointerWheelChanged_7(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnPointerWheelChanged(MarshalInspectable<global::Windows.UI.Xaml.Input.PointerRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                // The same error path as every other entry: record the details, then return the
                // exception's HRESULT instead of 0.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 17 (6 + 11) for right-tap callbacks.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnRightTapped_11(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnRightTapped(MarshalInspectable<global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Stored in slot 14 (6 + 8) for tap callbacks, the first of the gesture entries.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnTapped_8(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides>(thisPtr).OnTapped(MarshalInspectable<global::Windows.UI.Xaml.Input.TappedRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Reached only when the override and both conversions complete without throwing.
            return 0;
        }
    }
}
