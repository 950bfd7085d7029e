/*
 * IControlOverrides6 both ways: OnPreviewKeyDown 6, OnPreviewKeyUp 7, OnCharacterReceived 8. An
 * app's override goes to native code with the vtable built here; the native base is called through
 * its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The DynamicInterfaceCastableImplementation attribute lets a projected object that does not
    /// itself implement IControlOverrides6 be cast to it at run time, so calls on it land in the
    /// default implementations below.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IControlOverrides6 : global::Windows.UI.Xaml.Controls.IControlOverrides6
    {
        /// <summary>
        /// Holds the address of the vtable that native callers use to reach the managed overrides;
        /// the static constructor fills it once.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IControlOverrides6()
        {
            // Allocates room for nine pointers: six inherited slots plus three methods, so a
            // 64-bit process gets 9 × 8 = 72 bytes.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IControlOverrides6), sizeof(IntPtr) * (6 + 3));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            // The IInspectable entries copied above fill slots 0 to 5, so the three new entries
            // start at index 6, in the order that native code expects.
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnPreviewKeyDown_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnPreviewKeyUp_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnCharacterReceived_2;
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides6.OnCharacterReceived(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs value)
        {
            // Gets the native interface pointer for this object; the first field it points to is
            // the native vtable, which the call below reads with (*(IntPtr**)thisPtr).
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides6).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                // Marshals the managed argument to an ABI pointer; if this throws, __value keeps
                // its default and the finally block still runs.
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs>.FromManaged(value);
                // Slot 8 is OnCharacterReceived, and a failing HRESULT it returns is rethrown as a
                // managed exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
            }
            finally
            {
                // Runs whether or not the native call failed, so the marshaled argument is
                // released on every path.
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides6.OnPreviewKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides6).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.FromManaged(value);
                // This uses the same pattern as OnCharacterReceived, but calls vtable slot 6.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides6.OnPreviewKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides6).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.FromManaged(value);
                // This uses the same pattern again with slot 7, the entry after OnPreviewKeyDown.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Only native code can call this method, through the function pointer stored in slot 8;
        /// the stdcall convention must match the pointer type used in the static constructor.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnCharacterReceived_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // Maps the native this pointer back to its managed object and runs that object's
                // override, with the argument converted from the ABI pointer.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides6>(thisPtr).OnCharacterReceived(MarshalInspectable<global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                // An exception must not escape into native code, so the code records the error
                // info and returns the exception's HRESULT instead.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns zero (S_OK) to tell the native caller that the override ran without error.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnPreviewKeyDown_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides6>(thisPtr).OnPreviewKeyDown(MarshalInspectable<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK after the key-down override completes.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnPreviewKeyUp_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IControlOverrides6>(thisPtr).OnPreviewKeyUp(MarshalInspectable<global::Windows.UI.Xaml.Input.KeyRoutedEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Returns S_OK after the key-up override completes.
            return 0;
        }
    }
}
