/*
 * Calls a native IAppDiagnosticInfo2: GetResourceGroups 6, CreateResourceGroupWatcher 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System
{
    /// <summary>
    /// Cast target for native app-diagnostic objects. Both methods get a native reference from
    /// their slot, wrap it, and then release the raw pointer in finally.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppDiagnosticInfo2 : global::Windows.System.IAppDiagnosticInfo2
    {
        global::System.Collections.Generic.IList<global::Windows.System.AppResourceGroupInfo> global::Windows.System.IAppDiagnosticInfo2.GetResourceGroups()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.IAppDiagnosticInfo2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // The resource-group list is wrapped and released through the same
                // MarshalInterface helper, so both steps use the IList marshaller for this element
                // type.
                return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.System.AppResourceGroupInfo>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IList<global::Windows.System.AppResourceGroupInfo>>.DisposeAbi(__retval);
            }
        }

        global::Windows.System.AppResourceGroupInfoWatcher global::Windows.System.IAppDiagnosticInfo2.CreateResourceGroupWatcher()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.IAppDiagnosticInfo2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // The watcher is a runtime class, so it is wrapped through MarshalInspectable of
                // that class and released in finally as a plain inspectable object. The list above
                // instead uses its interface marshaller for both steps.
                return MarshalInspectable<global::Windows.System.AppResourceGroupInfoWatcher>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
