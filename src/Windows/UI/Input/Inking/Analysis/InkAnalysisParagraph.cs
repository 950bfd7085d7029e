/*
 * Gives managed access to a native paragraph node through the IInkAnalysisNode members. Stroke
 * ids, bounds, children, parent, id and kind are read through AsInternal from one lazily created
 * node view, and each read goes to the native paragraph again. ThisPtr decides identity for ==,
 * !=, Equals and GetHashCode, so wrappers over the same native paragraph are equal. GetInterface
 * lets COM queries on the wrapper reach the native object.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    /// <summary>
    /// The class to represent a paragraph. A paragraph could also contains a list.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class InkAnalysisParagraph : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native InkAnalysisParagraph: the constructors chain here and marshaling comes here.</summary>
        internal InkAnalysisParagraph(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph>(CreateParagraphInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>(CreateNodeInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer used for identity is _inner's when present and otherwise NativeObject's. A
        /// null operand counts as IntPtr.Zero, so only another null matches it, and matching
        /// wrappers hash identically.
        /// </summary>
        private global::System.IntPtr ThisPtr => (object)_inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Get an instance of this runtime class from its ABI pointer.</summary>
        /// <param name="thisPtr">ABI pointer</param>
        /// <returns>The instance of this class.</returns>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph>.FromAbi(thisPtr) : null;
        /// <summary>Returns whether the two instances of this runtime class are equal.</summary>/// <param name="x">An instance of this class.</param>
        /// <param name="y">Another instance of this class.</param>
        /// <returns>True if the two instances are equal, false otherwise.</returns>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns whether the two instances of this runtime class are not equal.</summary>
        /// <param name="x">An instance of this class.</param>
        /// <param name="y">Another instance of this class.</param>
        /// <returns>True if the two instances are not equal, false otherwise.</returns>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph y) => !(x == y);
        /// <summary>Check whether this instance is equal to another object.</summary>
        /// <param name="obj">Another object to compare to.</param>
        /// <returns>True if the objects is an instance of this class that points to the same underlying reference, false otherwise.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisParagraph that && this == that;
        /// <summary>Returns the hash code of this instance.</summary>
        /// <returns>A hash code representing this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag only steers overload resolution, so default is passed. The Lazy under
        /// typeof(IInkAnalysisNode) in _lazyInterfaces creates the view on the first member access,
        /// and every later access reuses it.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> _) => ((global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)]).Value;

        /// <summary>Get All possible STROKE ids from InkAnalysisInkWord/InkAnalysisLine node.</summary>
        /// <returns>List of STROKE ids.</returns>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
        {
            // Returns the native paragraph's answer unchanged, even though the existing summary
            // speaks of words and lines.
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
                // Children are typed only as IInkAnalysisNode, and each read queries the native
                // paragraph again.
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
                // To tell what each child is before casting it to a concrete wrapper, check its
                // Kind.
                return AsInternal(default).Kind;
            }
        }
        /// <summary>Getter for Parent.</summary>
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get
            {
                // The parent arrives as the general node interface, as reported by the native
                // tree.
                return AsInternal(default).Parent;
            }
        }
        /// <summary>Gets the rotated bounding box.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            get
            {
                // Gives corner Points instead of a Rect, so it can describe a box that is not
                // axis-aligned.
                return AsInternal(default).RotatedBoundingRect;
            }
        }
        /// <summary>
        /// Handled tells the runtime that ppv holds a pointer for iid; NotHandled lets its default
        /// handling answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Clearing ppv first keeps every NotHandled return free of a stale pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and ids accepted by IsOverridableInterface stay with the runtime and
            // never reach the native paragraph.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Under the COM convention a non-negative HRESULT is success. So S_OK (0) enters this
            // block, while a negative failure such as E_NOINTERFACE goes on to the final return.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // The using block releases objRef's reference; ppv keeps the separate reference
                // produced by GetRef for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Creates the IInkAnalysisParagraph-only view on _inner, taken as it stands.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph CreateParagraphInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph), _inner);
        /// <summary>
        /// Picks _inner or else NativeObject, in the same order as ThisPtr, so calls through this
        /// view reach the object that decides equality.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
