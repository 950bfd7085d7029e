/*
 * Calls a native IInkStrokeContainer: get_BoundingRect 6, AddStroke 7, DeleteSelected 8,
 * MoveSelected 9, SelectWithPolyLine 10, SelectWithLine 11, CopySelectedToClipboard 12,
 * PasteFromClipboard 13, CanPasteFromClipboard 14, LoadAsync 15, SaveAsync 16,
 * UpdateRecognitionResults 17, GetStrokes 18, GetRecognitionResults 19.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Implements the stroke container's members as explicit default interface methods. The runtime
    /// uses these bodies when a native-backed object is cast to the projected interface through
    /// IDynamicInterfaceCastable. Each member follows one pattern: get this interface's native
    /// pointer, read a function pointer from its vtable, and call it with stdcall. A failing
    /// HRESULT is turned into an exception, and then the result is converted to a managed value.
    /// Slots begin at 6 because slots 0 to 5 belong to IUnknown and IInspectable.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkStrokeContainer : global::Windows.UI.Input.Inking.IInkStrokeContainer
    {
        /// <summary>
        /// Reads the bounding rectangle. The native getter writes the Rect straight into a local
        /// through a pointer, so nothing needs marshaling or releasing.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.BoundingRect
        {
            get
            {
                // Asks the wrapper for the pointer of this exact interface. A pointer for any
                // other interface would put a different vtable behind the slot index used below.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
                global::Windows.Foundation.Rect __retval = default;
                // Dereferences the object to reach its vtable, takes the function pointer at the
                // slot, and calls it with the object pointer first, as the stdcall ABI expects.
                // Because a failure throws, __retval is returned only after a successful call.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Hands one stroke to the native container. The stroke becomes a native inspectable
        /// reference for the call, and that reference is disposed afterwards whatever the outcome.
        /// </summary>
        void global::Windows.UI.Input.Inking.IInkStrokeContainer.AddStroke(global::Windows.UI.Input.Inking.InkStroke stroke)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            // Declared outside the try so the finally block can reach it. C# requires it to hold a
            // definite value there, hence the default.
            IntPtr __stroke = default;
            try
            {
                // MarshalInspectable is used because InkStroke is a runtime class, not an
                // interface.
                __stroke = MarshalInspectable<global::Windows.UI.Input.Inking.InkStroke>.FromManaged(stroke);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __stroke));
            }
            finally
            {
                // Runs on success and when the HRESULT check throws, so the reference made for the
                // call is disposed on both paths.
                MarshalInspectable<object>.DisposeAbi(__stroke);
            }
        }

        /// <summary>
        /// Deletes the selection natively and returns the rectangle the native method writes
        /// through the out pointer, handled the same way as BoundingRect.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.DeleteSelected()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
            return __retval;
        }

        /// <summary>
        /// Point is a blittable struct, so translation crosses to native code by value with no
        /// conversion step. The resulting Rect comes back through a pointer.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.MoveSelected(global::Windows.Foundation.Point translation)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, global::Windows.Foundation.Rect*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, translation, &__retval));
            return __retval;
        }

        /// <summary>
        /// The managed point sequence must be wrapped as a native interface before the call. The
        /// try/finally disposes that wrapper whether the native method returns or throws.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.SelectWithPolyLine(global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> polyline)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            IntPtr __polyline = default;
            global::Windows.Foundation.Rect __retval = default;
            try
            {
                // Wrapping happens inside try so that the wrapper is still disposed if the HRESULT
                // check throws.
                __polyline = MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>>.FromManaged(polyline);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.Foundation.Rect*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, __polyline, &__retval));
                // Returning from inside try is fine here: __retval is read into the return value
                // before finally runs, and finally touches only the polyline wrapper.
                return __retval;
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point>>.DisposeAbi(__polyline);
            }
        }

        /// <summary>
        /// Both endpoints are passed by value in the order from, then to, matching the function
        /// pointer's parameter order. Swapping the arguments would still compile but would send
        /// them reversed.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.SelectWithLine(global::Windows.Foundation.Point from, global::Windows.Foundation.Point to)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, global::Windows.Foundation.Point, global::Windows.Foundation.Rect*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, from, to, &__retval));
            return __retval;
        }

        /// <summary>
        /// Passes only the object pointer and gets back only an HRESULT, so the only outcome a
        /// caller can observe is an exception on failure.
        /// </summary>
        void global::Windows.UI.Input.Inking.IInkStrokeContainer.CopySelectedToClipboard()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[12])(thisPtr));
        }

        /// <summary>
        /// Sends the paste position by value and returns the Rect that the native method writes.
        /// </summary>
        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.IInkStrokeContainer.PasteFromClipboard(global::Windows.Foundation.Point position)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            global::Windows.Foundation.Rect __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Point, global::Windows.Foundation.Rect*, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, position, &__retval));
            return __retval;
        }

        bool global::Windows.UI.Input.Inking.IInkStrokeContainer.CanPasteFromClipboard()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            // A WinRT boolean crosses the ABI as a single byte, so the result lands in a byte.
            byte __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
            // Any nonzero byte maps to true. For example, 1 gives true and 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Two native references live in this method: the wrapped input stream going in and the
        /// async action coming back.
        /// </summary>
        global::Windows.Foundation.IAsyncActionWithProgress<ulong> global::Windows.UI.Input.Inking.IInkStrokeContainer.LoadAsync(global::Windows.Storage.Streams.IInputStream inputStream)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            IntPtr __inputStream = default;
            IntPtr __retval = default;
            try
            {
                // The stream is wrapped inside try so it still reaches DisposeAbi if the call
                // fails.
                __inputStream = MarshalInterface<global::Windows.Storage.Streams.IInputStream>.FromManaged(inputStream);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __inputStream, &__retval));
                // FromAbi builds the managed async action from __retval before the finally block
                // disposes that pointer, because the return expression is evaluated first.
                return MarshalInterface<global::Windows.Foundation.IAsyncActionWithProgress<ulong>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IInputStream>.DisposeAbi(__inputStream);
                // Disposes the returned action pointer. This also runs when the call threw and
                // __retval was never written.
                MarshalInterface<global::Windows.Foundation.IAsyncActionWithProgress<ulong>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Mirrors LoadAsync with an output stream. The operation's two uint type arguments carry
        /// through unchanged to the managed IAsyncOperationWithProgress.
        /// </summary>
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> global::Windows.UI.Input.Inking.IInkStrokeContainer.SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            IntPtr __outputStream = default;
            IntPtr __retval = default;
            try
            {
                __outputStream = MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.FromManaged(outputStream);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, __outputStream, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::Windows.Storage.Streams.IOutputStream>.DisposeAbi(__outputStream);
                MarshalInterface<global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Wraps the read-only list of recognition results as a native interface for the call and
        /// disposes the wrapper in finally. The method returns nothing beyond its HRESULT check.
        /// </summary>
        void global::Windows.UI.Input.Inking.IInkStrokeContainer.UpdateRecognitionResults(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> recognitionResults)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            IntPtr __recognitionResults = default;
            try
            {
                __recognitionResults = MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>>.FromManaged(recognitionResults);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, __recognitionResults));
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>>.DisposeAbi(__recognitionResults);
            }
        }

        /// <summary>
        /// Receives a native list pointer through an out parameter and builds the managed read-only
        /// list from it. Only then does it dispose the native pointer, since the return expression
        /// runs before finally.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> global::Windows.UI.Input.Inking.IInkStrokeContainer.GetStrokes()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[18])(thisPtr, &__retval));
                return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Follows the same out-pointer, convert, dispose sequence as GetStrokes, with recognition
        /// results as the element type.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> global::Windows.UI.Input.Inking.IInkStrokeContainer.GetRecognitionResults()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.IInkStrokeContainer).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[19])(thisPtr, &__retval));
                return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult>>.DisposeAbi(__retval);
            }
        }
    }
}
