/*
 * Lets native code remove a Dismissed handler it registered earlier: the exported function maps
 * the native pointer to the managed object, finds the handler stored under the token in that
 * object's table and unsubscribes it.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Activation
{
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("CA4D975C-D4D6-43F0-97C0-0833C6391C24")]
    internal unsafe partial interface ISplashScreen : global::Windows.ApplicationModel.Activation.ISplashScreen
    {
        /// <summary>
        /// The pointer to the local vtable.
        /// </summary>
        public static nint AbiToProjectionVftablePtr;

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvStdcall) })]
        private static int Do_Abi_remove_Dismissed_2(nint thisPtr, WinRT.EventRegistrationToken cookie)
        {
            try
            {
                
                global::Windows.ApplicationModel.Activation.ISplashScreen __this = WinRT.ComWrappersSupport.FindObject<global::Windows.ApplicationModel.Activation.ISplashScreen>(thisPtr);
                // A missing object, a missing table or an unknown token removes nothing, but the
                // call still returns 0.
                if(__this != null && _Dismissed_TokenTables.TryGetValue(__this, out var __table) && __table.RemoveEventHandler(cookie, out var __handler))
                {
                    __this.Dismissed -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures return the exception's own HResult without recording error info.
                return __exception__.HResult;
            }
        }
    }
}
