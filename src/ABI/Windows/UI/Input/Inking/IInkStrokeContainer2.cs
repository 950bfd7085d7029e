/*
 * Calls a native IInkStrokeContainer2: AddStrokes 6, Clear 7.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Implements the second stroke container interface for dynamically castable native objects.
    /// Its slots restart at 6 because this is a separate native interface with its own vtable,
    /// reached through its own pointer.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkStrokeContainer2 : global::Windows.UI.Input.Inking.IInkStrokeContainer2
    {
        /// <summary>
        /// Wraps the managed stroke sequence as a native interface and passes it in one call. The
        /// wrapper is disposed in finally on success and on failure.
        /// </summary>
        void global::Windows.UI.Input.Inking.IInkStrokeContainer2.AddStrokes(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> strokes)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer2).TypeHandle).ThisPtr;
            IntPtr __strokes = default;
            try
            {
                __strokes = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke>>.FromManaged(strokes);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __strokes));
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke>>.DisposeAbi(__strokes);
            }
        }

        /// <summary>
        /// Takes no arguments, and a failing HRESULT surfaces as an exception.
        /// </summary>
        void global::Windows.UI.Input.Inking.IInkStrokeContainer2.Clear()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer2).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr));
        }
    }
}
