/*
 * IItemsControlOverrides both ways: IsItemItsOwnContainerOverride 6, GetContainerForItemOverride 7,
 * ClearContainerForItemOverride 8, PrepareContainerForItemOverride 9, OnItemsChanged 10,
 * OnItemContainerStyleChanged 11, OnItemContainerStyleSelectorChanged 12, OnItemTemplateChanged 13,
 * OnItemTemplateSelectorChanged 14, OnGroupStyleSelectorChanged 15. An app's override goes to
 * native code with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Carries the ItemsControl override methods in both directions. Each explicit implementation
    /// converts its arguments, calls the native method through the object's own vtable, and
    /// disposes what it created. Each Do_Abi export is reached through the vtable the static
    /// constructor builds; it finds the managed object for the native pointer and calls its
    /// override. The methods appear alphabetically, while the slot numbers follow the native
    /// layout, so each method must be checked against its slot.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IItemsControlOverrides : global::Windows.UI.Xaml.Controls.IItemsControlOverrides
    {
        /// <summary>
        /// Written once by the static constructor; this code never changes it afterwards.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// The runtime runs this once, before any static member of the type is used, so the table
        /// is complete before AbiToProjectionVftablePtr is read.
        /// </summary>
        static IItemsControlOverrides()
        {
            // 6 + 10 = 16 pointer-sized slots, which is 128 bytes in a 64-bit process. The next
            // statement copies the six IInspectable entries into slots 0–5.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IItemsControlOverrides), sizeof(IntPtr) * (6 + 10));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            // slots[6 + k] receives the export whose name ends in _k. For example,
            // Do_Abi_OnItemsChanged_4 lands in slot 10, the same slot OnItemsChanged calls
            // outward, so both directions agree.
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            // Casting each address to a typed function pointer makes the compiler check the
            // export's signature against it. A byte* out pointer carries the bool result.
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)&Do_Abi_IsItemItsOwnContainerOverride_0;
            // This export takes no input, only the pointer that receives the new container.
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_GetContainerForItemOverride_1;
            // This and the other two-argument exports share one signature: thisPtr plus two object
            // pointers, with no result.
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_ClearContainerForItemOverride_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_PrepareContainerForItemOverride_3;
            // The only single-argument export; its argument is marshalled as a plain inspectable.
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnItemsChanged_4;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_OnItemContainerStyleChanged_5;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_OnItemContainerStyleSelectorChanged_6;
            slots[6 + 7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_OnItemTemplateChanged_7;
            slots[6 + 8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_OnItemTemplateSelectorChanged_8;
            // The last slot, index 15, fills the 16th and final entry allocated above; a new slot
            // would need a larger allocation.
            slots[6 + 9] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_OnGroupStyleSelectorChanged_9;
        }

        /// <summary>
        /// Converts the container and the item separately, calls native slot 8, and disposes both
        /// pointers in finally.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.ClearContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject arg0, object arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(arg0);
                // If this second conversion throws, the finally block still disposes the first
                // pointer.
                __arg1 = MarshalInspectable<object>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        /// <summary>
        /// Native code fills the local with a new container pointer, which is converted to a
        /// DependencyObject and then disposed.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Controls.IItemsControlOverrides.GetContainerForItemOverride()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The item is passed as a plain inspectable. The answer comes back as a byte, where any
        /// nonzero value means true.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IItemsControlOverrides.IsItemItsOwnContainerOverride(object value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            byte __retval = default;
            try
            {
                __value = MarshalInspectable<object>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value, &__retval));
                // A nonzero byte reads as true; for example, 1 gives true and 0 gives false.
                return __retval != 0;
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Both selectors are converted with the GroupStyleSelector marshaller and passed in order.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnGroupStyleSelectorChanged(global::Windows.UI.Xaml.Controls.GroupStyleSelector arg0, global::Windows.UI.Xaml.Controls.GroupStyleSelector arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.FromManaged(arg1);
                // Slot 15 is the highest slot of this interface.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemContainerStyleChanged(global::Windows.UI.Xaml.Style arg0, global::Windows.UI.Xaml.Style arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Style>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.Style>.FromManaged(arg1);
                // Slot 11 matches the slot the static constructor fills with
                // Do_Abi_OnItemContainerStyleChanged_5, at 6 + 5.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemContainerStyleSelectorChanged(global::Windows.UI.Xaml.Controls.StyleSelector arg0, global::Windows.UI.Xaml.Controls.StyleSelector arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Controls.StyleSelector>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.Controls.StyleSelector>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemTemplateChanged(global::Windows.UI.Xaml.DataTemplate arg0, global::Windows.UI.Xaml.DataTemplate arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromManaged(arg1);
                // Slot 13 pairs with Do_Abi_OnItemTemplateChanged_7, at 6 + 7.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector arg0, global::Windows.UI.Xaml.Controls.DataTemplateSelector arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.FromManaged(arg0);
                __arg1 = MarshalInspectable<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        /// <summary>
        /// The changed-items argument is passed as a plain inspectable; nothing is returned.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.OnItemsChanged(object value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<object>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Uses the same marshalling as ClearContainerForItemOverride but calls slot 9.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IItemsControlOverrides.PrepareContainerForItemOverride(global::Windows.UI.Xaml.DependencyObject arg0, object arg1)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IItemsControlOverrides).TypeHandle).ThisPtr;
            IntPtr __arg0 = default;
            IntPtr __arg1 = default;
            try
            {
                __arg0 = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(arg0);
                __arg1 = MarshalInspectable<object>.FromManaged(arg1);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __arg0, __arg1));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__arg0);
                MarshalInspectable<object>.DisposeAbi(__arg1);
            }
        }

        /// <summary>
        /// Native callers reach this through slot 8. It converts both pointers to managed objects
        /// and calls the managed ClearContainerForItemOverride. An exception must not unwind into
        /// native code, so it is recorded with SetErrorInfo and returned as its HRESULT; otherwise
        /// 0 is returned.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_ClearContainerForItemOverride_2(IntPtr thisPtr, IntPtr arg0, IntPtr arg1)
        {
            try
            {
                // FindObject resolves thisPtr to the managed object that implements the overrides;
                // the arguments are converted before the call runs.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(thisPtr).ClearContainerForItemOverride(MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(arg0), MarshalInspectable<object>.FromAbi(arg1));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT is derived from the exception, so native code sees a failure code
                // rather than 0.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// result is cleared first, so native code sees a null pointer whenever the override
        /// throws. On success it receives the converted container.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetContainerForItemOverride_1(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            try
            {
                // The managed override creates the container, and the next statement converts it
                // into the pointer handed back to native code.
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(thisPtr).GetContainerForItemOverride();
                *result = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// result is set to 0 first, so a throwing override reads as false. On success, true is
        /// written as 1 and false as 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_IsItemItsOwnContainerOverride_0(IntPtr thisPtr, IntPtr value, byte* result)
        {
            *result = default;
            try
            {
                // The item pointer is converted to a plain object before the override runs.
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(thisPtr).IsItemItsOwnContainerOverride(MarshalInspectable<object>.FromAbi(value));
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Receives both selector pointers, converts them, and calls the managed
        /// OnGroupStyleSelectorChanged. Failures become an HRESULT, and success returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnGroupStyleSelectorChanged_9(IntPtr thisPtr, IntPtr arg0, IntPtr arg1)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(thisPtr).OnGroupStyleSelectorChanged(MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.FromAbi(arg0), MarshalInspectable<global::Windows.UI.Xaml.Controls.GroupStyleSelector>.FromAbi(arg1));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts both Style pointers and calls the managed OnItemContainerStyleChanged. An
        /// exception becomes its HRESULT instead of unwinding into native code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnItemContainerStyleChanged_5(IntPtr thisPtr, IntPtr arg0, IntPtr arg1)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(thisPtr).OnItemContainerStyleChanged(MarshalInspectable<global::Windows.UI.Xaml.Style>.FromAbi(arg0), MarshalInspectable<global::Windows.UI.Xaml.Style>.FromAbi(arg1));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts both StyleSelector pointers and calls the managed
        /// OnItemContainerStyleSelectorChanged. Errors are recorded and returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnItemContainerStyleSelectorChanged_6(IntPtr thisPtr, IntPtr arg0, IntPtr arg1)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(thisPtr).OnItemContainerStyleSelectorChanged(MarshalInspectable<global::Windows.UI.Xaml.Controls.StyleSelector>.FromAbi(arg0), MarshalInspectable<global::Windows.UI.Xaml.Controls.StyleSelector>.FromAbi(arg1));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts both DataTemplate pointers and calls the managed OnItemTemplateChanged,
        /// returning 0 on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnItemTemplateChanged_7(IntPtr thisPtr, IntPtr arg0, IntPtr arg1)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(thisPtr).OnItemTemplateChanged(MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromAbi(arg0), MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromAbi(arg1));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Converts both DataTemplateSelector pointers and calls the managed
        /// OnItemTemplateSelectorChanged. Exceptions turn into HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnItemTemplateSelectorChanged_8(IntPtr thisPtr, IntPtr arg0, IntPtr arg1)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(thisPtr).OnItemTemplateSelectorChanged(MarshalInspectable<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.FromAbi(arg0), MarshalInspectable<global::Windows.UI.Xaml.Controls.DataTemplateSelector>.FromAbi(arg1));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// The single argument arrives as an inspectable pointer and reaches the override as a
        /// plain object. There is no result to clear.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnItemsChanged_4(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(thisPtr).OnItemsChanged(MarshalInspectable<object>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native callers reach this through slot 9. It converts the container and the item and
        /// calls the managed PrepareContainerForItemOverride, returning 0 or the exception's
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_PrepareContainerForItemOverride_3(IntPtr thisPtr, IntPtr arg0, IntPtr arg1)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IItemsControlOverrides>(thisPtr).PrepareContainerForItemOverride(MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(arg0), MarshalInspectable<object>.FromAbi(arg1));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
