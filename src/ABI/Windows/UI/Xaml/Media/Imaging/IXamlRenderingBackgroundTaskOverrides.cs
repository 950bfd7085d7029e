/*
 * IXamlRenderingBackgroundTaskOverrides both ways: OnRun 6. An app's override goes to native code
 * with the vtable built here; the native base is called through its own.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    /// <summary>
    /// Explicit OnRun calls the native vtable, while the static table lets native code reach a
    /// managed OnRun implementation.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IXamlRenderingBackgroundTaskOverrides : global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides
    {
        public static IntPtr AbiToProjectionVftablePtr;

        static IXamlRenderingBackgroundTaskOverrides()
        {
            // Seven slots: the six copied IInspectable entries, then OnRun at slot 6, which is set
            // on the following line.
            AbiToProjectionVftablePtr = ComWrappersSupport.AllocateVtableMemory(typeof(IXamlRenderingBackgroundTaskOverrides), sizeof(IntPtr) * (6 + 1));
            *(IInspectable.Vftbl*)AbiToProjectionVftablePtr = IInspectable.Vftbl.AbiToProjectionVftable;
            ((IntPtr*)AbiToProjectionVftablePtr)[6] = (IntPtr)(delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)&Do_Abi_OnRun_0;
        }

        void global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides.OnRun(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance taskInstance)
        {
            // Native pointer for this interface on the wrapped object.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides).TypeHandle).ThisPtr;
            IntPtr __taskInstance = default;
            try
            {
                // Converts the task instance to a native interface pointer; the finally block
                // disposes of it even when the call throws.
                __taskInstance = MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromManaged(taskInstance);
                // A failing HRESULT from slot 6 becomes a thrown exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __taskInstance));
            }
            finally
            {
                MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.DisposeAbi(__taskInstance);
            }
        }

        /// <summary>
        /// Entry point for native callers; UnmanagedCallersOnly means no exception may escape, so
        /// failures come back as HRESULTs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvStdcall) })]
        private static int Do_Abi_OnRun_0(IntPtr thisPtr, IntPtr taskInstance)
        {
            try
            {
                // Maps the native this pointer to its managed object and passes it the task
                // instance wrapped from the native pointer.
                ComWrappersSupport.FindObject<global::Windows.UI.Xaml.Media.Imaging.IXamlRenderingBackgroundTaskOverrides>(thisPtr).OnRun(MarshalInterface<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>.FromAbi(taskInstance));
            }
            catch (Exception __exception__)
            {
                // Error info is stored before the HRESULT is returned so the caller can read
                // details.
                ExceptionHelpers.SetErrorInfo(__exception__);
                return ExceptionHelpers.GetHRForException(__exception__);
            }
            return 0;
        }
    }
}
