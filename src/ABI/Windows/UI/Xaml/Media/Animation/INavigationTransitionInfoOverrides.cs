/*
 * INavigationTransitionInfoOverrides both ways: GetNavigationStateCore 6, SetNavigationStateCore
 * 7. An app's override goes to native code with the vtable built here; the native base is called
 * through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface INavigationTransitionInfoOverrides : global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides
    {
        /// <summary>
        /// The type has an explicit static constructor, so the first read of this field runs it,
        /// and readers therefore always get the filled table.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static INavigationTransitionInfoOverrides()
        {
            // Eight pointer slots, which is 64 bytes in a 64-bit process; slots 0 to 5 hold the
            // IUnknown and IInspectable entries copied whole on the next line.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(INavigationTransitionInfoOverrides), sizeof(IntPtr) * (6 + 2));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            // Slot order must match the native interface's method order, because native callers
            // reach each method by its position in the table.
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_GetNavigationStateCore_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_SetNavigationStateCore_1;
        }

        /// <summary>
        /// Reads the native object's own vtable, not the table built above, and passes slot 6 the
        /// address of a local that receives the returned string handle.
        /// </summary>
        string global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides.GetNavigationStateCore()
        {
            // Fetches the native pointer for this particular interface, since slots 6 and 7 belong
            // to its vtable.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, before any conversion; the finally below still
                // runs.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                // Runs on success and on failure alike, releasing the native string the call
                // produced.
                MarshalString.DisposeAbi(__retval);
            }
        }

        void global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides.SetNavigationStateCore(string navigationState)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides).TypeHandle).ThisPtr;
            IntPtr __navigationState = default;
            try
            {
                // The native string is created inside the try, so the finally releases it if the
                // call throws; if creation itself throws, the handle is still default.
                __navigationState = MarshalString.FromManaged(navigationState);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __navigationState));
            }
            finally
            {
                MarshalString.DisposeAbi(__navigationState);
            }
        }

        /// <summary>
        /// Entry point for native callers through slot 6. An exception must not escape an
        /// UnmanagedCallersOnly method, so any failure is returned as an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetNavigationStateCore_0(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            // *result was cleared before the try, so a native caller sees a default handle rather
            // than garbage when the override throws.
            try
            {
                // Finds the managed object mapped to thisPtr and calls the app's override.
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>(thisPtr).GetNavigationStateCore();
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Stores the error details so the native side can read more than the bare HRESULT
                // returned next.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK; by COM out-parameter convention, the string written to *result now
            // belongs to the native caller to release.
            return 0;
        }

        /// <summary>
        /// Entry point for slot 7: the incoming native string is converted to a managed string
        /// before the override sees it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_SetNavigationStateCore_1(IntPtr thisPtr, IntPtr navigationState)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Animation.INavigationTransitionInfoOverrides>(thisPtr).SetNavigationStateCore(MarshalString.FromAbi(navigationState));
            }
            catch (Exception __exception__)
            {
                // Same error path as the getter: record the details, then return the HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
