/*
 * Presents the native root of an analysis tree as an IInkAnalysisNode, which makes it the starting
 * point for walking down through Children. Each member fetches the shared node view with
 * AsInternal and forwards to the native root, so every read reflects the tree as it is at that
 * moment. ThisPtr is the only basis for ==, !=, Equals and GetHashCode. GetInterface passes COM
 * queries on to the native object.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    /// <summary>
    /// The class to represent the root node of the InkAnalysis tree.
    /// The 1st level children will be paragraphs, list items and lines. The 2ed level
    /// children will be lines and 3rd level children will be ink words.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class InkAnalysisRoot : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisRoot> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native InkAnalysisRoot: the constructors chain here and marshaling comes here.</summary>
        internal InkAnalysisRoot(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisRoot))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisRoot>(CreateRootInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>(CreateNodeInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity comes from _inner's pointer when it is set and otherwise from NativeObject's. A
        /// null operand becomes IntPtr.Zero, so null == null holds, while a null and a live root
        /// differ.
        /// </summary>
        private global::System.IntPtr ThisPtr => (object)_inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Get an instance of this runtime class from its ABI pointer.</summary>
        /// <param name="thisPtr">ABI pointer</param>
        /// <returns>The instance of this class.</returns>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot>.FromAbi(thisPtr) : null;
        /// <summary>Returns whether the two instances of this runtime class are equal.</summary>/// <param name="x">An instance of this class.</param>
        /// <param name="y">Another instance of this class.</param>
        /// <returns>True if the two instances are equal, false otherwise.</returns>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns whether the two instances of this runtime class are not equal.</summary>
        /// <param name="x">An instance of this class.</param>
        /// <param name="y">Another instance of this class.</param>
        /// <returns>True if the two instances are not equal, false otherwise.</returns>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot y) => !(x == y);
        /// <summary>Check whether this instance is equal to another object.</summary>
        /// <param name="obj">Another object to compare to.</param>
        /// <returns>True if the objects is an instance of this class that points to the same underlying reference, false otherwise.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot that && this == that;
        /// <summary>Returns the hash code of this instance.</summary>
        /// <returns>A hash code representing this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// default is passed only so that the tag's type selects this overload. The Lazy registered
        /// under typeof(IInkAnalysisNode) builds the node view once; a stored value of another type
        /// would make the cast throw InvalidCastException.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> _) => ((global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)]).Value;

        /// <summary>Get All possible STROKE ids from InkAnalysisInkWord/InkAnalysisLine node.</summary>
        /// <returns>List of STROKE ids.</returns>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
        {
            // Forwards unchanged to the native root and returns its list as given.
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
                // Each entry is typed only as IInkAnalysisNode. To descend further, read each
                // child's Children in turn, using Kind to pick a concrete wrapper where one is
                // needed.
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
                // Kind is read from the native root on each access, like every other member here.
                return AsInternal(default).Kind;
            }
        }
        /// <summary>Getter for Parent.</summary>
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get
            {
                // Whatever the native root reports is returned as given; no value is substituted
                // in managed code.
                return AsInternal(default).Parent;
            }
        }
        /// <summary>Gets the rotated bounding box.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            get
            {
                // Gives a list of Points instead of a Rect, fetched again on every read.
                return AsInternal(default).RotatedBoundingRect;
            }
        }
        /// <summary>
        /// Handled tells the runtime that ppv is valid for iid; NotHandled lets its ordinary query
        /// handling continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed first so that every NotHandled return leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable, or for ids accepted by IsOverridableInterface, are kept
            // away from the native root.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Success codes are 0 or more and enter this block, while
            // negative codes such as E_NOINTERFACE fall through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef's reference ends with the using block; the reference from GetRef stays in
                // ppv for the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the IInkAnalysisRoot-only view on _inner as it stands, with no fallback.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisRoot CreateRootInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisRoot)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisRoot), _inner);
        /// <summary>
        /// Chooses _inner and then NativeObject, in the same order as ThisPtr, so node calls and
        /// identity refer to one native root.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
