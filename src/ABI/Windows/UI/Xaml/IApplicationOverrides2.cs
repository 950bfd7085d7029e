/*
 * IApplicationOverrides2 both ways: OnBackgroundActivated 6. An app's override goes to native code
 * with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// The same two-way bridge as IApplicationOverrides, for a single method. Managed calls reach
    /// native slot 6, and native calls on a managed implementation arrive at
    /// Do_Abi_OnBackgroundActivated_0 through the vtable built here.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IApplicationOverrides2 : global::Windows.UI.Xaml.IApplicationOverrides2
    {
        /// <summary>
        /// Seven-slot vtable for managed implementations: IInspectable's six slots, then
        /// OnBackgroundActivated.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IApplicationOverrides2()
        {
            // Runs once and allocates 8 × (6 + 1) = 56 bytes in a 64-bit process. The following
            // lines copy the IInspectable entries into slots 0 to 5 and put the entry point in
            // slot 6.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IApplicationOverrides2), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnBackgroundActivated_0;
        }

        /// <summary>
        /// Marshals args with MarshalInspectable, calls slot 6, and releases the reference in
        /// finally even when the call throws.
        /// </summary>
        void global::Windows.UI.Xaml.IApplicationOverrides2.OnBackgroundActivated(global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs args)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IApplicationOverrides2).TypeHandle).ThisPtr;
            IntPtr __args = default;
            try
            {
                __args = MarshalInspectable<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.FromManaged(args);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __args));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__args);
            }
        }

        /// <summary>
        /// Native entry for slot 6. Exceptions become error info plus an HRESULT, and success
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnBackgroundActivated_0(IntPtr thisPtr, IntPtr args)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IApplicationOverrides2>(thisPtr).OnBackgroundActivated(MarshalInspectable<global::Windows.ApplicationModel.Activation.BackgroundActivatedEventArgs>.FromAbi(args));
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
