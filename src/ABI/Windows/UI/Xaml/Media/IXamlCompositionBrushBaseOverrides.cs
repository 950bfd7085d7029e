/*
 * IXamlCompositionBrushBaseOverrides both ways: OnConnected 6, OnDisconnected 7. An app's override
 * goes to native code with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// Explicit members call the native object's vtable, while the static table lets native code
    /// reach managed implementers through the Do_Abi methods.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXamlCompositionBrushBaseOverrides : global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides
    {
        /// <summary>
        /// Written only by the static constructor, which runs before the field is first read.
        /// </summary>
        public static IntPtr AbiToProjectionVftablePtr;

        static IXamlCompositionBrushBaseOverrides()
        {
            // Eight slots: six inherited IInspectable entries copied next, then slots 6 and 7 for
            // the two methods.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IXamlCompositionBrushBaseOverrides), sizeof(IntPtr) * (6 + 2));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (IntPtr*)AbiToProjectionVftablePtr;
            // Each cast must match its Do_Abi signature, this pointer in and HRESULT out.
            slots[6 + 0] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_OnConnected_0;
            slots[6 + 1] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, int>)&Do_Abi_OnDisconnected_1;
        }

        void global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides.OnConnected()
        {
            // Native pointer for this interface on the wrapped object; its first word points at
            // the vtable indexed below.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides).TypeHandle).ThisPtr;
            // A failing HRESULT from slot 6 is thrown as an exception.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr));
        }

        void global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides.OnDisconnected()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr));
        }

        /// <summary>
        /// UnmanagedCallersOnly makes this a stdcall entry point that no exception may leave, so
        /// failures return as HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnConnected_0(IntPtr thisPtr)
        {
            try
            {
                // Maps the native this pointer back to its managed object and runs its
                // OnConnected.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>(thisPtr).OnConnected();
            }
            catch (Exception __exception__)
            {
                // Error info is recorded before conversion so the native caller can read more than
                // the HRESULT.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            // Zero is S_OK.
            return 0;
        }

        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnDisconnected_1(IntPtr thisPtr)
        {
            try
            {
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.IXamlCompositionBrushBaseOverrides>(thisPtr).OnDisconnected();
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
