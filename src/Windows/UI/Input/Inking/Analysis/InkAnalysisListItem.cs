/*
 * Exposes a native list-item node through the IInkAnalysisNode members. Every member resolves the
 * cached node view with AsInternal and forwards the call, so the wrapper holds only references and
 * no data of its own. Equality and hashing rest on ThisPtr alone, so any two wrappers over one
 * native item match. GetInterface serves COM queries by asking the native object, and the Create
 * methods each build a view limited to one interface over the same reference.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    /// <summary>
    /// The class to represent a list item.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class InkAnalysisListItem : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisListItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native InkAnalysisListItem: the constructors chain here and marshaling comes here.</summary>
        internal InkAnalysisListItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisListItem))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisListItem>(CreateListItemInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>(CreateNodeInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner when present and otherwise NativeObject. == maps a null operand to
        /// IntPtr.Zero, so comparing a null reference with a live item is false, and two wrappers
        /// over the same pointer produce the same hash code.
        /// </summary>
        private global::System.IntPtr ThisPtr => (object)_inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Get an instance of this runtime class from its ABI pointer.</summary>
        /// <param name="thisPtr">ABI pointer</param>
        /// <returns>The instance of this class.</returns>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem>.FromAbi(thisPtr) : null;
        /// <summary>Returns whether the two instances of this runtime class are equal.</summary>/// <param name="x">An instance of this class.</param>
        /// <param name="y">Another instance of this class.</param>
        /// <returns>True if the two instances are equal, false otherwise.</returns>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns whether the two instances of this runtime class are not equal.</summary>
        /// <param name="x">An instance of this class.</param>
        /// <param name="y">Another instance of this class.</param>
        /// <returns>True if the two instances are not equal, false otherwise.</returns>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem y) => !(x == y);
        /// <summary>Check whether this instance is equal to another object.</summary>
        /// <param name="obj">Another object to compare to.</param>
        /// <returns>True if the objects is an instance of this class that points to the same underlying reference, false otherwise.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisListItem that && this == that;
        /// <summary>Returns the hash code of this instance.</summary>
        /// <returns>A hash code representing this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Callers pass default because only the tag's type matters. The cast to
        /// Lazy&lt;IInkAnalysisNode&gt; means the value stored under this key must be of that type,
        /// or the cast throws InvalidCastException; otherwise the view is built once and shared.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> _) => ((global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)]).Value;

        /// <summary>Get All possible STROKE ids from InkAnalysisInkWord/InkAnalysisLine node.</summary>
        /// <returns>List of STROKE ids.</returns>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
        {
            // Nothing is collected in managed code; the native item supplies the list on each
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
                // Returns fresh data from the native node on every read, with entries typed as the
                // general node interface.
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
                // Callers walking Children can use Kind to choose which wrapper type a child
                // belongs to.
                return AsInternal(default).Kind;
            }
        }
        /// <summary>Getter for Parent.</summary>
        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get
            {
                // Typed as the general node interface; the value is whatever the native tree
                // reports for this item.
                return AsInternal(default).Parent;
            }
        }
        /// <summary>Gets the rotated bounding box.</summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            get
            {
                // Returns Points rather than a Rect, so the box it describes can be tilted.
                return AsInternal(default).RotatedBoundingRect;
            }
        }
        /// <summary>
        /// A Handled result tells the runtime to use ppv; NotHandled lets its normal query handling
        /// continue.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Ensures that no stale value leaves through ppv on any NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and ids accepted by IsOverridableInterface are deliberately not routed
            // to the native item.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A result of 0 or more from TryAs counts as success under the COM HRESULT rule, while
            // failure codes are negative.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // objRef is disposed on the way out; the reference that GetRef stored in ppv
                // belongs to the caller.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object lacks iid here, so ppv stays zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the IInkAnalysisListItem-only view over _inner, without substituting
        /// NativeObject.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisListItem CreateListItemInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisListItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisListItem), _inner);
        /// <summary>
        /// Uses _inner or, if it is null, NativeObject, the same order ThisPtr uses, so the view
        /// and the identity check stay on one object.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
