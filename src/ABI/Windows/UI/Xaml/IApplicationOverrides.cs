/*
 * IApplicationOverrides both ways: OnActivated 6, OnLaunched 7, OnFileActivated 8,
 * OnSearchActivated 9, OnShareTargetActivated 10, OnFileOpenPickerActivated 11,
 * OnFileSavePickerActivated 12, OnCachedFileUpdaterActivated 13, OnWindowCreated 14. An app's
 * override goes to native code with the vtable built here; the native base is called through its
 * own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Works in both directions. Managed calls on a wrapped native object fetch its
    /// IApplicationOverrides pointer, marshal args, call slots 6 to 14 and then release the
    /// marshalled args. Native calls on a managed implementation arrive through the vtable built in
    /// the static constructor, whose entries are the Do_Abi_ methods; each one finds the managed
    /// object, unmarshals args and calls its override. Slot order must be the same on both sides,
    /// or native code would run the wrong method.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IApplicationOverrides : global::Windows.UI.Xaml.IApplicationOverrides
    {
        /// <summary>
        /// Address of the vtable handed to native code for managed implementations. It has 15
        /// pointer-sized slots: six for IInspectable, followed by the nine overrides. The static
        /// constructor sets it once.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        /// <summary>
        /// Runs once, before the first use of a static member, so the vtable is complete before
        /// anything can read AbiToProjectionVftablePtr.
        /// </summary>
        static IApplicationOverrides()
        {
            // Allocates the table tied to this type; in a 64-bit process that is 8 × (6 + 9) = 120
            // bytes. The next statement copies the standard IInspectable entries into slots 0 to
            // 5: the three IUnknown methods plus GetIids, GetRuntimeClassName and GetTrustLevel.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IApplicationOverrides), sizeof(IntPtr) * (6 + 9));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            // Slot 6 + i holds override i in the header's order, so OnActivated lands in slot 6
            // and OnWindowCreated in slot 14.
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            // Taking the address of an UnmanagedCallersOnly method yields a pointer that native
            // code can call directly with the stdcall convention.
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnActivated_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnLaunched_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnFileActivated_2;
            slots[6 + 3] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnSearchActivated_3;
            slots[6 + 4] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnShareTargetActivated_4;
            slots[6 + 5] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnFileOpenPickerActivated_5;
            slots[6 + 6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnFileSavePickerActivated_6;
            slots[6 + 7] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnCachedFileUpdaterActivated_7;
            slots[6 + 8] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnWindowCreated_8;
        }

        /// <summary>
        /// Calls the native OnActivated in slot 6. IActivatedEventArgs is an interface, so args
        /// goes through MarshalInterface; the other overrides take runtime-class arguments and use
        /// MarshalInspectable.
        /// </summary>
        void global::Windows.UI.Xaml.IApplicationOverrides.OnActivated(global::Windows.ApplicationModel.Activation.IActivatedEventArgs args)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IApplicationOverrides).TypeHandle).ThisPtr;
            // Starts at default so the finally block has a value to pass even if FromManaged
            // throws before assigning.
            IntPtr __args = default;
            try
            {
                __args = MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromManaged(args);
                // A failing HRESULT is thrown here, and the finally block still releases the
                // marshalled args afterwards.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __args));
            }
            finally
            {
                // This method created the ABI reference, so it releases it once the call returns
                // or throws. Native code that wants to keep args must take its own reference.
                MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Calls slot 7; the runtime-class argument is marshalled with MarshalInspectable and
        /// released in finally, the same way as in OnActivated.
        /// </summary>
        void global::Windows.UI.Xaml.IApplicationOverrides.OnLaunched(global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs args)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IApplicationOverrides).TypeHandle).ThisPtr;
            IntPtr __args = default;
            try
            {
                __args = MarshalInspectable<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.FromManaged(args);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __args));
            }
            finally
            {
                // Disposal uses MarshalInspectable<object> rather than the argument's own type, as
                // every override below does.
                MarshalInspectable<object>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Calls slot 8, with the same marshal and release steps as OnLaunched.
        /// </summary>
        void global::Windows.UI.Xaml.IApplicationOverrides.OnFileActivated(global::Windows.ApplicationModel.Activation.FileActivatedEventArgs args)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IApplicationOverrides).TypeHandle).ThisPtr;
            IntPtr __args = default;
            try
            {
                __args = MarshalInspectable<global::Windows.ApplicationModel.Activation.FileActivatedEventArgs>.FromManaged(args);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __args));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Calls slot 9, with the same steps as OnLaunched.
        /// </summary>
        void global::Windows.UI.Xaml.IApplicationOverrides.OnSearchActivated(global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs args)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IApplicationOverrides).TypeHandle).ThisPtr;
            IntPtr __args = default;
            try
            {
                __args = MarshalInspectable<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.FromManaged(args);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __args));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Calls slot 10, with the same steps as OnLaunched.
        /// </summary>
        void global::Windows.UI.Xaml.IApplicationOverrides.OnShareTargetActivated(global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs args)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IApplicationOverrides).TypeHandle).ThisPtr;
            IntPtr __args = default;
            try
            {
                __args = MarshalInspectable<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.FromManaged(args);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __args));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Calls slot 11, with the same steps as OnLaunched.
        /// </summary>
        void global::Windows.UI.Xaml.IApplicationOverrides.OnFileOpenPickerActivated(global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs args)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IApplicationOverrides).TypeHandle).ThisPtr;
            IntPtr __args = default;
            try
            {
                __args = MarshalInspectable<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.FromManaged(args);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __args));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Calls slot 12, with the same steps as OnLaunched.
        /// </summary>
        void global::Windows.UI.Xaml.IApplicationOverrides.OnFileSavePickerActivated(global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs args)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IApplicationOverrides).TypeHandle).ThisPtr;
            IntPtr __args = default;
            try
            {
                __args = MarshalInspectable<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.FromManaged(args);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, __args));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Calls slot 13, with the same steps as OnLaunched.
        /// </summary>
        void global::Windows.UI.Xaml.IApplicationOverrides.OnCachedFileUpdaterActivated(global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs args)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IApplicationOverrides).TypeHandle).ThisPtr;
            IntPtr __args = default;
            try
            {
                __args = MarshalInspectable<global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs>.FromManaged(args);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __args));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Calls slot 14, the last override slot, with the same steps as OnLaunched.
        /// </summary>
        void global::Windows.UI.Xaml.IApplicationOverrides.OnWindowCreated(global::Windows.UI.Xaml.WindowCreatedEventArgs args)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IApplicationOverrides).TypeHandle).ThisPtr;
            IntPtr __args = default;
            try
            {
                __args = MarshalInspectable<global::Windows.UI.Xaml.WindowCreatedEventArgs>.FromManaged(args);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, __args));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Native entry for slot 6. It finds the managed object behind thisPtr, turns args back
        /// into an IActivatedEventArgs and calls the override. No exception may escape into native
        /// code, so any exception is caught, recorded as error info and returned as its HRESULT;
        /// success returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnActivated_0(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                // FindObject maps the native this pointer back to the managed implementation that
                // the vtable was handed out for.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnActivated(MarshalInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                // Recording error info before returning lets the native caller retrieve details of
                // the managed exception, not just the failure code.
                ExceptionHelpers.SetErrorInfo(__exception__);
                // The HRESULT that matches the exception is the only way the override's failure
                // reaches native code.
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // 0 is S_OK.
            return 0;
        }

        /// <summary>
        /// Native entry for slot 7; it follows the same steps as Do_Abi_OnActivated_0, but args is
        /// unmarshalled with MarshalInspectable as a LaunchActivatedEventArgs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnLaunched_1(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnLaunched(MarshalInspectable<global::Windows.ApplicationModel.Activation.LaunchActivatedEventArgs>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 8; it unmarshals a FileActivatedEventArgs and follows the same
        /// steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnFileActivated_2(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnFileActivated(MarshalInspectable<global::Windows.ApplicationModel.Activation.FileActivatedEventArgs>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 9; it unmarshals a SearchActivatedEventArgs and follows the same
        /// steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnSearchActivated_3(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnSearchActivated(MarshalInspectable<global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 10; it unmarshals a ShareTargetActivatedEventArgs and follows the
        /// same steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnShareTargetActivated_4(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnShareTargetActivated(MarshalInspectable<global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 11; it unmarshals a FileOpenPickerActivatedEventArgs and follows
        /// the same steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnFileOpenPickerActivated_5(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnFileOpenPickerActivated(MarshalInspectable<global::Windows.ApplicationModel.Activation.FileOpenPickerActivatedEventArgs>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 12; it unmarshals a FileSavePickerActivatedEventArgs and follows
        /// the same steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnFileSavePickerActivated_6(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnFileSavePickerActivated(MarshalInspectable<global::Windows.ApplicationModel.Activation.FileSavePickerActivatedEventArgs>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 13; it unmarshals a CachedFileUpdaterActivatedEventArgs and
        /// follows the same steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnCachedFileUpdaterActivated_7(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnCachedFileUpdaterActivated(MarshalInspectable<global::Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs>.FromAbi(args));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        /// <summary>
        /// Native entry for slot 14, the last one; it unmarshals a WindowCreatedEventArgs and
        /// follows the same steps.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnWindowCreated_8(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides>(thisPtr).OnWindowCreated(MarshalInspectable<global::Windows.UI.Xaml.WindowCreatedEventArgs>.FromAbi(args));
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
