/*
 * Calls a native IInkAnalysisNode: get_Id 6, get_Kind 7, get_BoundingRect 8,
 * get_RotatedBoundingRect 9, get_Children 10, get_Parent 11, GetStrokeIds 12.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Input.Inking.Analysis
{
    /// <summary>
    /// Dynamic-cast implementation of an ink analysis node. Each member resolves this interface's
    /// native pointer from the wrapping object and calls one vtable slot from 6 to 12 in
    /// declaration order. A failing HRESULT is turned into an exception before any result is used.
    /// Value results come back through typed out pointers, while list and node results come back as
    /// raw interface pointers that are wrapped and then released.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IInkAnalysisNode : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        uint global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Id
        {
            get
            {
                // Looked up on every call by this interface's type handle. ThisPtr is the native
                // interface pointer whose first word points at the vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle).ThisPtr;
                uint __retval = default;
                // Slot 6 returns the id as a plain uint with no conversion.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, uint*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Kind
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle).ThisPtr;
                global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind __retval = default;
                // The enum is read directly through a typed pointer, so the native value lands in
                // it unchanged, including any value the enum does not name.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::Windows.Foundation.Rect global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.BoundingRect
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle).ThisPtr;
                global::Windows.Foundation.Rect __retval = default;
                // Rect is passed as a blittable struct, so the native call fills its four
                // coordinates in place.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Foundation.Rect*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval;
            }
        }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.RotatedBoundingRect
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    // Slot 9 returns a native vector of points, which is wrapped as a read-only
                    // list of Point.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point>>.FromAbi(__retval);
                }
                finally
                {
                    // The raw pointer is released whether the call or the wrapping succeeded,
                    // balancing the reference the getter returned.
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point>>.DisposeAbi(__retval);
                }
            }
        }

        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Children
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // Slot 10 returns the children as one native list pointer, and the wrapper
                    // exposes its elements as IInkAnalysisNode.
                    return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>>.FromAbi(__retval);
                }
                finally
                {
                    // Same release as above: the finally block drops the raw list reference on
                    // every path.
                    MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>>.DisposeAbi(__retval);
                }
            }
        }

        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.Parent
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    // Slot 11 yields the parent node pointer, which MarshalInterface wraps as the
                    // projected node interface.
                    return MarshalInterface<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the raw parent reference after wrapping, or after a thrown HRESULT.
                    MarshalInterface<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// A method rather than a property, but it follows the same pattern through slot 12 and
        /// returns the stroke ids as a read-only list of uint.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode.GetStrokeIds()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.FromAbi(__retval);
            }
            finally
            {
                // Releases the raw list pointer after wrapping, including when an exception
                // escapes.
                MarshalInterface<global::System.Collections.Generic.IReadOnlyList<uint>>.DisposeAbi(__retval);
            }
        }
    }
}
