/*
 * IVisualStateManagerOverrides both ways: GoToStateCore 6. An app's override goes to native code
 * with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IVisualStateManagerOverrides : global::Windows.UI.Xaml.IVisualStateManagerOverrides
    {
        /// <summary>
        /// Vtable for native callers of GoToStateCore: IInspectable's six slots, then the stub at
        /// slot 6. The static constructor fills it once.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IVisualStateManagerOverrides()
        {
            // Room for 6 + 1 = 7 pointers. Any slot added below needs this size raised to match.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IVisualStateManagerOverrides), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, byte, byte*, int>)&Do_Abi_GoToStateCore_0;
        }

        /// <summary>
        /// Marshals the four objects and the state name, passes the flag as a byte, calls native
        /// slot 6 and turns the one-byte result back into a bool.
        /// </summary>
        bool global::Windows.UI.Xaml.IVisualStateManagerOverrides.GoToStateCore(global::Windows.UI.Xaml.Controls.Control control, global::Windows.UI.Xaml.FrameworkElement templateRoot, string stateName, global::Windows.UI.Xaml.VisualStateGroup group, global::Windows.UI.Xaml.VisualState state, bool useTransitions)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.IVisualStateManagerOverrides).TypeHandle).ThisPtr;
            // Every ABI handle starts at zero, so the finally block can release exactly those
            // created before a failure.
            IntPtr __control = default;
            IntPtr __templateRoot = default;
            IntPtr __stateName = default;
            IntPtr __group = default;
            IntPtr __state = default;
            // Out slot for the native result; WinRT passes a bool as one byte.
            byte __retval = default;
            try
            {
                __control = MarshalInspectable<global::Windows.UI.Xaml.Controls.Control>.FromManaged(control);
                __templateRoot = MarshalInspectable<global::Windows.UI.Xaml.FrameworkElement>.FromManaged(templateRoot);
                __stateName = MarshalString.FromManaged(stateName);
                __group = MarshalInspectable<global::Windows.UI.Xaml.VisualStateGroup>.FromManaged(group);
                __state = MarshalInspectable<global::Windows.UI.Xaml.VisualState>.FromManaged(state);
                // useTransitions is sent as 1 for true and 0 for false, and &__retval is where
                // native code writes the result. A failing HRESULT throws before the return below,
                // and the finally block still runs.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, byte, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __control, __templateRoot, __stateName, __group, __state, (byte)(useTransitions ? 1 : 0), &__retval));
                // Any nonzero byte reads as true, so 1 and 255 both give true.
                return __retval != 0;
            }
            finally
            {
                // Each marshaled argument is released whether the call returned or threw; the bool
                // being returned depends on none of them.
                MarshalInspectable<object>.DisposeAbi(__control);
                MarshalInspectable<object>.DisposeAbi(__templateRoot);
                MarshalString.DisposeAbi(__stateName);
                MarshalInspectable<object>.DisposeAbi(__group);
                MarshalInspectable<object>.DisposeAbi(__state);
            }
        }

        /// <summary>
        /// Native code reaches this stub through slot 6 of AbiToProjectionVftablePtr.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GoToStateCore_0(IntPtr thisPtr, IntPtr control, IntPtr templateRoot, IntPtr stateName, IntPtr group, IntPtr state, byte useTransitions, byte* result)
        {
            *result = default;
            // The out byte is cleared first, so if the override throws the caller gets 0 (false)
            // along with the failing HRESULT.
            try
            {
                // Converts each handle back to a managed object, the string back to a string and
                // the byte flag to a bool (any nonzero is true), then calls the implementation
                // found for thisPtr. Its bool is written back as 1 or 0.
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.IVisualStateManagerOverrides>(thisPtr).GoToStateCore(MarshalInspectable<global::Windows.UI.Xaml.Controls.Control>.FromAbi(control), MarshalInspectable<global::Windows.UI.Xaml.FrameworkElement>.FromAbi(templateRoot), MarshalString.FromAbi(stateName), MarshalInspectable<global::Windows.UI.Xaml.VisualStateGroup>.FromAbi(group), MarshalInspectable<global::Windows.UI.Xaml.VisualState>.FromAbi(state), useTransitions != 0);
                *result = (byte)(__result ? 1 : 0);
            }
            catch (Exception __exception__)
            {
                // Exceptions must not reach native code: error info is recorded and the matching
                // HRESULT is returned instead.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // S_OK, with *result already set.
            return 0;
        }
    }
}
