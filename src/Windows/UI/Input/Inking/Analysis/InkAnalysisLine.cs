/*
 * Presents a native handwriting-line object as an IInkAnalysisNode. Reads of stroke ids, bounds,
 * children, parent, id and kind all pass through AsInternal to one cached node view and on to the
 * native line, so every value reflects the native tree at the time of the call. Two wrappers count
 * as the same line exactly when ThisPtr matches, which ties ==, !=, Equals and GetHashCode
 * together. COM queries made against the wrapper are passed through to the native object by
 * GetInterface.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    /// <summary>
    /// InkAnalysisLine is the class to represent a handwriting line.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class InkAnalysisLine : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native InkAnalysisLine: the constructors chain here and marshaling comes here.</summary>
        internal InkAnalysisLine(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine>(CreateLineInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>(CreateNodeInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// This pointer is the whole identity of the wrapper. For example, two InkAnalysisLine
        /// objects made separately from one native pointer compare equal. A null operand is treated
        /// as IntPtr.Zero, so it equals only another null.
        /// </summary>
        private global::System.IntPtr ThisPtr => (object)_inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Get an instance of this runtime class from its ABI pointer.</summary>
        /// <param name="thisPtr">ABI pointer</param>
        /// <returns>The instance of this class.</returns>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine>.FromAbi(thisPtr) : null;
        /// <summary>Returns whether the two instances of this runtime class are equal.</summary>/// <param name="x">An instance of this class.</param>
        /// <param name="y">Another instance of this class.</param>
        /// <returns>True if the two instances are equal, false otherwise.</returns>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns whether the two instances of this runtime class are not equal.</summary>
        /// <param name="x">An instance of this class.</param>
        /// <param name="y">Another instance of this class.</param>
        /// <returns>True if the two instances are not equal, false otherwise.</returns>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine y) => !(x == y);
        /// <summary>Check whether this instance is equal to another object.</summary>
        /// <param name="obj">Another object to compare to.</param>
        /// <returns>True if the objects is an instance of this class that points to the same underlying reference, false otherwise.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisLine that && this == that;
        /// <summary>Returns the hash code of this instance.</summary>
        /// <returns>A hash code representing this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag parameter exists only to pick this overload by type. The view comes
        /// from the Lazy kept in _lazyInterfaces under typeof(IInkAnalysisNode), so it is built
        /// once and reused by every member below.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> _) => ((global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)]).Value;

        /// <summary>Get All possible STROKE ids from InkAnalysisInkWord/InkAnalysisLine node.</summary>
        /// <returns>List of STROKE ids.</returns>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
        {
            // Forwards unchanged; the returned list is whatever the native line reports for this
            // call.
            return AsInternal(default).GetStrokeIds();
        }
        /// <summary>Gets the bounding box.</summary>
        public global::Windows.Foundation.Rect BoundingRect
        {
            get
            {
                return AsInternal(default).BoundingRect;
            }
        }
        /// <summary>Gets the children of the node.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children
        {
            get
            {
                // Each read asks the native line again, so the list reflects the tree as it is
                // now, not as it was when the wrapper was made.
                return AsInternal(default).Children;
            }
        }
        /// <summary>Getter for Id.</summary>
        public uint Id
        {
            get
            {
                return AsInternal(default).Id;
            }
        }
        /// <summary>Getter for Kind.</summary>
        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
        {
            get
            {
                // A node taken from Children or Parent is typed only as IInkAnalysisNode; its Kind
                // tells which concrete wrapper fits it.
                return AsInternal(default).Kind;
            }
        }
        /// <summary>Getter for Parent.</summary>
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get
            {
                return AsInternal(default).Parent;
            }
        }
        /// <summary>Gets the rotated bounding box.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            get
            {
                // A list of Points, in contrast to the single Rect that BoundingRect returns.
                return AsInternal(default).RotatedBoundingRect;
            }
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed before any check, so every NotHandled path hands back a null pointer.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable, or for ids that IsOverridableInterface accepts, are left
            // to the runtime instead of going to the native line.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. For example,
            // S_OK (0) enters this block, while E_NOINTERFACE, which is negative, skips it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Leaving the using block releases objRef's own reference; GetRef has already
                // produced the reference that ppv passes to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates a view limited to IInkAnalysisLine over _inner, taken as it stands without any
        /// fallback.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine CreateLineInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisLine), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, matching ThisPtr, so the node view and
        /// the identity check refer to one native object.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
