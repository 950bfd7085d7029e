/*
 * Calls a native IWebViewControl2. Slots: AddInitializeScript 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Web.UI
{
    /// <summary>
    /// Lets the runtime use these bodies when a dynamically castable object is cast to the
    /// interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IWebViewControl2 : global::Windows.Web.UI.IWebViewControl2
    {
        /// <summary>
        /// Fetches the object's native reference for this interface, found by the interface's type
        /// handle.
        /// </summary>
        private static IObjectReference GetObjRef(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Web.UI.IWebViewControl2).TypeHandle);

        void global::Windows.Web.UI.IWebViewControl2.AddInitializeScript(string script)
        {
            var thisPtr = GetObjRef(this).ThisPtr;
            IntPtr __script = default;
            try
            {
                __script = MarshalString.FromManaged(script);
                // The pointer's first word is the vtable; a failing result is thrown as an
                // exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __script));
            }
            finally
            {
                // Runs on every path, so the marshaled string is freed even when the call throws.
                MarshalString.DisposeAbi(__script);
            }
        }
    }
}
