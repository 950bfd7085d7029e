/*
 * Wraps a native node of any kind as a single managed type, identified only by its native pointer.
 * ThisPtr feeds the equality operators, Equals and GetHashCode, so wrappers over one native node
 * are interchangeable as dictionary keys. GetInterface answers COM queries by asking the native
 * object, and CreateNodeInterface builds the view limited to IInkAnalysisNode over _inner.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    /// <summary>
    /// The class to represent a tree node. It is a general object any InkAnalysis node could be converted
    /// into. For example,an InkAnalysisList object could be converted into InkAnalysisNode object.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class InkAnalysisNode : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> _defaultLazy;

        /// <summary>Wraps a native InkAnalysisNode: the constructors chain here and marshaling comes here.</summary>
        internal InkAnalysisNode(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>(CreateNodeInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode _default => _defaultLazy.Value;

        /// <summary>The node's members, which it declares through IInkAnalysisNode, read from its default interface.</summary>
        public uint Id => _default.Id;
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind => _default.Kind;
        public global::Windows.Foundation.Rect BoundingRect => _default.BoundingRect;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect => _default.RotatedBoundingRect;
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children => _default.Children;
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent => _default.Parent;
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => _default.GetStrokeIds();

        /// <summary>
        /// Takes _inner if set and otherwise NativeObject. Because == substitutes IntPtr.Zero for a
        /// null operand, null == null is true, a null and a live node are unequal, and equal
        /// wrappers always produce equal hash codes.
        /// </summary>
        private global::System.IntPtr ThisPtr => (object)_inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Get an instance of this runtime class from its ABI pointer.</summary>
        /// <param name="thisPtr">ABI pointer</param>
        /// <returns>The instance of this class.</returns>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode>.FromAbi(thisPtr) : null;
        /// <summary>Returns whether the two instances of this runtime class are equal.</summary>/// <param name="x">An instance of this class.</param>
        /// <param name="y">Another instance of this class.</param>
        /// <returns>True if the two instances are equal, false otherwise.</returns>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns whether the two instances of this runtime class are not equal.</summary>
        /// <param name="x">An instance of this class.</param>
        /// <param name="y">Another instance of this class.</param>
        /// <returns>True if the two instances are not equal, false otherwise.</returns>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode y) => !(x == y);
        /// <summary>Check whether this instance is equal to another object.</summary>
        /// <param name="obj">Another object to compare to.</param>
        /// <returns>True if the objects is an instance of this class that points to the same underlying reference, false otherwise.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisNode that && this == that;
        /// <summary>Returns the hash code of this instance.</summary>
        /// <returns>A hash code representing this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returning Handled makes the runtime use ppv; NotHandled passes the query on to its usual
        /// handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so that every NotHandled return leaves ppv zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and ids accepted by IsOverridableInterface are left to the runtime
            // rather than sent to the native node.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs gives an HRESULT; a value of 0 or more means iid is supported, while a
            // negative code such as E_NOINTERFACE skips this block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef drops only its own reference; the one from GetRef in ppv is the
                // caller's to release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Unlike the node views of the other wrappers, this one takes _inner with no NativeObject
        /// fallback.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner);
    }
}
