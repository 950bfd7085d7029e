/*
 * IPageOverrides both ways: OnNavigatedFrom 6, OnNavigatedTo 7, OnNavigatingFrom 8. An app's
 * override goes to native code with the vtable built here; the native base is called through its
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Connects page navigation callbacks in both directions. Managed calls to OnNavigatedFrom,
    /// OnNavigatedTo and OnNavigatingFrom go to the native object through slots 6 to 8 of its
    /// function table. In the other direction, the static constructor builds a table whose extra
    /// slots point at the Do_Abi_ methods, so native code calling those slots reaches the managed
    /// implementation behind the COM pointer. Each Do_Abi_ method converts its argument and calls
    /// the managed method. It returns any exception as an HRESULT instead of letting it cross into
    /// native code.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPageOverrides : global::Windows.UI.Xaml.Controls.IPageOverrides
    {
        /// <summary>
        /// Holds the address of the function table built once in the static constructor; nothing in
        /// this type writes it afterwards.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IPageOverrides()
        {
            // Allocates room for nine pointers: six for IUnknown and IInspectable and three for
            // the page callbacks, which is 9 × 8 = 72 bytes in a 64-bit process.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IPageOverrides), sizeof(IntPtr) * (6 + 3));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            // After the standard IInspectable entries have filled slots 0 to 5, the memory is
            // indexed as raw pointers so the page callbacks can be written after them.
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            // Slots 6, 7 and 8 must follow the native interface's method order; swapping two would
            // send, for example, a navigated-to call into OnNavigatedFrom.
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnNavigatedFrom_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnNavigatedTo_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnNavigatingFrom_2;
        }

        /// <summary>
        /// Calls the native page's OnNavigatedFrom at slot 6, passing the event arguments as a
        /// temporary native pointer that the finally releases.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IPageOverrides.OnNavigatedFrom(global::Windows.UI.Xaml.Navigation.NavigationEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPageOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Navigation.NavigationEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        void global::Windows.UI.Xaml.Controls.IPageOverrides.OnNavigatedTo(global::Windows.UI.Xaml.Navigation.NavigationEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPageOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Navigation.NavigationEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Takes NavigatingCancelEventArgs rather than NavigationEventArgs, but marshals the
        /// argument the same way, at slot 8.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IPageOverrides.OnNavigatingFrom(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs value)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPageOverrides).TypeHandle).ThisPtr;
            IntPtr __value = default;
            try
            {
                __value = MarshalInspectable<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.FromManaged(value);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __value));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__value);
            }
        }

        /// <summary>
        /// Native callers of slot 6 land here; UnmanagedCallersOnly lets the method's address be
        /// stored in the table and forbids managed callers, and the method catches every exception
        /// because none may escape through this entry.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnNavigatedFrom_0(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // FindObject maps the incoming COM pointer back to its managed object, and FromAbi
                // wraps the native argument before the managed override runs.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPageOverrides>(thisPtr).OnNavigatedFrom(MarshalInspectable<global::Windows.UI.Xaml.Navigation.NavigationEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                // Records the exception as error info for the native caller, then returns its
                // HRESULT instead of rethrowing.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK, returned only when the managed method finished without throwing.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnNavigatedTo_1(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPageOverrides>(thisPtr).OnNavigatedTo(MarshalInspectable<global::Windows.UI.Xaml.Navigation.NavigationEventArgs>.FromAbi(value));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnNavigatingFrom_2(IntPtr thisPtr, IntPtr value)
        {
            try
            {
                // The argument is wrapped as NavigatingCancelEventArgs, matching the third
                // callback's parameter type.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Controls.IPageOverrides>(thisPtr).OnNavigatingFrom(MarshalInspectable<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs>.FromAbi(value));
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
