/*
 * Calls a native IStandardUICommand2: put_Kind 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IStandardUICommand2 : global::Windows.UI.Xaml.Input.IStandardUICommand2
    {
        global::Windows.UI.Xaml.Input.StandardUICommandKind global::Windows.UI.Xaml.Input.IStandardUICommand2.Kind
        {
            // Setter only: marshals value, passes it to native slot 6 and throws on a failing
            // HRESULT.
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Input.IStandardUICommand2).TypeHandle).ThisPtr;
                // Starts at zero so the finally block has a defined value to release even if
                // marshaling throws.
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Input.StandardUICommandKind>.FromManaged(value);
                    // The finally block below releases __value whether this call returns or
                    // throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
