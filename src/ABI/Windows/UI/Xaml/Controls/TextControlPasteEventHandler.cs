/*
 * The delegate interface of TextControlPasteEventHandler: Invoke is slot 3 and takes the sender
 * and the paste arguments. A managed handler goes to native code as a CCW on this vtable; a native
 * handler comes back wrapped in a managed delegate that calls its Invoke.
 */
using System;

namespace ABI.Windows.UI.Xaml.Controls
{
    public static partial class TextControlPasteEventHandler
    {
        /// <summary>
        /// Marshals paste-event handlers across the native boundary. The static constructor builds
        /// a delegate vtable of the three IUnknown entries plus Invoke and copies it into allocated
        /// memory whose address native code receives; a native call then enters Do_Abi_Invoke,
        /// which turns the two raw pointers into objects and runs the managed handler. FromAbi
        /// works the other way, wrapping a native pointer in a delegate whose Invoke marshals the
        /// arguments out and calls slot 3. This field holds the vtable before it is copied.
        /// </summary>
        private static readonly WinRT.Interop.IDelegateVftbl AbiToProjectionVftable;
        public static readonly IntPtr AbiToProjectionVftablePtr;

        unsafe static TextControlPasteEventHandler()
        {
            AbiToProjectionVftable = new WinRT.Interop.IDelegateVftbl
            {
                IUnknownVftbl = WinRT.Interop.IUnknownVftbl.AbiToProjectionVftbl,
                Invoke = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)&Do_Abi_Invoke
            };
            AbiToProjectionVftablePtr = WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(TextControlPasteEventHandler), sizeof(WinRT.Interop.IDelegateVftbl));
            // The struct is written by value, so later changes to the field would not reach the
            // vtable memory native code uses.
            global::System.Runtime.CompilerServices.Unsafe.Write((void*)AbiToProjectionVftablePtr, AbiToProjectionVftable);
        }

        public static global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler FromAbi(IntPtr nativeDelegate)
        {
            var wrappedDelegate = WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl>.FromAbi(nativeDelegate);
            // No object reference gives a null delegate; otherwise the new delegate is registered
            // against nativeDelegate and the registration's result is what gets returned.
            return wrappedDelegate is null ? null : (global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler)WinRT.ComWrappersSupport.TryRegisterObjectForInterface(new global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler(new NativeDelegateWrapper(wrappedDelegate).Invoke), nativeDelegate);
        }

        private sealed class NativeDelegateWrapper
        {
            /// <summary>
            /// Held for the wrapper's lifetime, so the native delegate stays referenced as long as
            /// the managed delegate built on it exists.
            /// </summary>
            private readonly WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl> _nativeDelegate;

            public NativeDelegateWrapper(WinRT.ObjectReference<WinRT.Interop.IDelegateVftbl> nativeDelegate)
            {
                _nativeDelegate = nativeDelegate;
            }

            public unsafe void Invoke(object sender, global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs e)
            {
                var thisPtr = _nativeDelegate.ThisPtr;
                IntPtr __sender = default;
                IntPtr __e = default;
                // Both pointers start at default so the finally can dispose whichever were
                // created, even when marshaling e or the native call throws.
                try
                {
                    __sender = WinRT.MarshalInspectable<object>.FromManaged(sender);
                    __e = WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.FromManaged(e);
                    WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[3])(thisPtr, __sender, __e));
                }
                finally
                {
                    WinRT.MarshalInspectable<object>.DisposeAbi(__sender);
                    WinRT.MarshalInspectable<object>.DisposeAbi(__e);
                }
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static unsafe int Do_Abi_Invoke(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            try
            {
                // MarshalDelegateInvoke finds the managed delegate behind thisPtr; sender and e
                // are converted from their raw pointers inside the lambda.
                WinRT.ComWrappersSupport.MarshalDelegateInvoke(thisPtr, (global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler invoke) => invoke(WinRT.MarshalInspectable<object>.FromAbi(sender), WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextControlPasteEventArgs>.FromAbi(e)));
            }
            catch (global::System.Exception __exception__)
            {
                WinRT.ExceptionHelpers.SetErrorInfo(__exception__);
                return WinRT.ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
