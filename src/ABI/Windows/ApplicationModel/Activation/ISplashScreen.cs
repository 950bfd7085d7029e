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

        /// <summary>
        /// The vtable native callers reach: IInspectable's six slots, then ISplashScreen's members in
        /// order (ImageLocation, add_Dismissed, remove_Dismissed), each entry point at slot 6 + the
        /// index its name gives. Slots of members with no entry point here stay empty.
        /// </summary>
        static unsafe ISplashScreen()
        {
            AbiToProjectionVftablePtr = global::WinRT.ComWrappersSupport.AllocateVtableMemory(typeof(ISplashScreen), sizeof(nint) * (6 + 3));
            *(global::WinRT.IInspectable.Vftbl*)AbiToProjectionVftablePtr = global::WinRT.IInspectable.Vftbl.AbiToProjectionVftable;
            var slots = (nint*)AbiToProjectionVftablePtr;
            slots[6 + 2] = (nint)(delegate* unmanaged[Stdcall]<nint, global::WinRT.EventRegistrationToken, int>)&Do_Abi_remove_Dismissed_2;
        }

        /// <summary>The handlers native callers added to a managed splash screen, by token.</summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.ApplicationModel.Activation.ISplashScreen, global::WinRT.EventRegistrationTokenTable<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Activation.SplashScreen, object>>> _Dismissed_TokenTables = new();

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Activation.SplashScreen, object>>> _Dismissed = new();

        /// <summary>Dismissed on a native splash screen: add_Dismissed (slot 7) and remove_Dismissed (slot 8).</summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Activation.SplashScreen, object> global::Windows.ApplicationModel.Activation.ISplashScreen.Dismissed
        {
            add => _Dismissed.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Activation.SplashScreen, object>>(_)).Subscribe(value);
            remove => _Dismissed.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.ApplicationModel.Activation.SplashScreen, object>>(_)).Unsubscribe(value);
        }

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
