/*
 * Calls a native IImage2: GetAsCastingSource 6.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Calls the native GetAsCastingSource through the vtable, throws on a failing HRESULT, and
    /// converts the returned pointer into a CastingSource. The finally block then disposes the
    /// pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IImage2 : global::Windows.UI.Xaml.Controls.IImage2
    {
        global::Windows.Media.Casting.CastingSource global::Windows.UI.Xaml.Controls.IImage2.GetAsCastingSource()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IImage2).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                // The method takes no input, so the only argument besides thisPtr is the address
                // of the stack local that receives the result.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return MarshalInspectable<global::Windows.Media.Casting.CastingSource>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
