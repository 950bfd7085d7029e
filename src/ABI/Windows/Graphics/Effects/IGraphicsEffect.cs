/*
 * Calls a native IGraphicsEffect: get_Name 6, put_Name 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Graphics.Effects
{
    /// <summary>
    /// Default implementation for dynamic interface casting that carries the effect name between
    /// managed and native strings.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IGraphicsEffect : global::Windows.Graphics.Effects.IGraphicsEffect
    {
        string global::Windows.Graphics.Effects.IGraphicsEffect.Name
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // If this throws, the handle is still zero and the finally block disposes
                    // nothing real.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Builds the managed string from the native handle before the finally block
                    // releases that handle.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Runs on success and on throw alike, so the native string is released either
                    // way.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Graphics.Effects.IGraphicsEffect).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The native string is made inside the try, so it is released even when the
                    // call fails.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // The handle is released after the native call returns, so the native side
                    // must not keep it.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }
    }
}
