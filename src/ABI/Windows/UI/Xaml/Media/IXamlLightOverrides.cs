/*
 * IXamlLightOverrides both ways: GetId 6, OnConnected 7, OnDisconnected 8. An app's override goes
 * to native code with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// Explicit members call the native vtable, and the static table routes native calls to managed
    /// implementers through the Do_Abi methods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXamlLightOverrides : global::Windows.UI.Xaml.Media.IXamlLightOverrides
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static IXamlLightOverrides()
        {
            // Nine slots: six inherited IInspectable entries copied next, then GetId, OnConnected
            // and OnDisconnected at 6, 7 and 8.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IXamlLightOverrides), sizeof(IntPtr) * (6 + 3));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            // GetId's slot takes an out pointer for the returned string, while the two connection
            // slots take the element pointer by value.
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)&Do_Abi_GetId_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnConnected_1;
            slots[6 + 2] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnDisconnected_2;
        }

        string global::Windows.UI.Xaml.Media.IXamlLightOverrides.GetId()
        {
            // Native pointer for this interface on the wrapped object; its first word points at
            // the vtable indexed below.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides).TypeHandle).ThisPtr;
            // Starts at zero so the finally block has a defined value to pass if the native call
            // fails before writing it.
            IntPtr __retval = default;
            try
            {
                // A failing HRESULT throws here, which skips the conversion but still runs the
                // finally block.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // Converts the native string to a managed one before the finally block disposes of
                // the native value.
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__retval);
            }
        }

        void global::Windows.UI.Xaml.Media.IXamlLightOverrides.OnConnected(global::Windows.UI.Xaml.UIElement newElement)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides).TypeHandle).ThisPtr;
            IntPtr __newElement = default;
            try
            {
                // Converts the element to a native pointer for the call; the finally block
                // disposes of it whether the call succeeds or throws.
                __newElement = MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromManaged(newElement);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __newElement));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__newElement);
            }
        }

        void global::Windows.UI.Xaml.Media.IXamlLightOverrides.OnDisconnected(global::Windows.UI.Xaml.UIElement oldElement)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Media.IXamlLightOverrides).TypeHandle).ThisPtr;
            IntPtr __oldElement = default;
            try
            {
                __oldElement = MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromManaged(oldElement);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __oldElement));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__oldElement);
            }
        }

        /// <summary>
        /// The out value is cleared first, so a native caller sees zero rather than stale memory if
        /// GetId throws.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_GetId_0(IntPtr thisPtr, IntPtr* result)
        {
            *result = default;
            try
            {
                // Runs the managed GetId and converts its string to a native value that is handed
                // back through result.
                var __result = ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlLightOverrides>(thisPtr).GetId();
                *result = MarshalString.FromManaged(__result);
            }
            catch (Exception __exception__)
            {
                // Stores error info, then returns the exception's HRESULT, since no exception may
                // leave an UnmanagedCallersOnly method.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnConnected_1(IntPtr thisPtr, IntPtr newElement)
        {
            try
            {
                // Wraps the native element pointer as a managed UIElement before calling the
                // managed override.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlLightOverrides>(thisPtr).OnConnected(MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromAbi(newElement));
            }
            catch (Exception __exception__)
            {
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero reports success (S_OK).
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnDisconnected_2(IntPtr thisPtr, IntPtr oldElement)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlLightOverrides>(thisPtr).OnDisconnected(MarshalInspectable<global::Windows.UI.Xaml.UIElement>.FromAbi(oldElement));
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
