/*
 * Lets managed code read a native handwriting-word object through the IInkAnalysisNode members.
 * Each member calls AsInternal, which takes a lazily built node view from _lazyInterfaces and
 * forwards the call to the native object, so no ids, bounds or tree links are stored in the
 * wrapper. Identity rests on ThisPtr, which the equality operators, Equals and GetHashCode all
 * use. GetInterface answers COM interface queries by asking the native object.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    /// <summary>
    /// InkAnalysisInkWord is the class to represent a handwriting word.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class InkAnalysisInkWord : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native InkAnalysisInkWord: the constructors chain here and marshaling comes here.</summary>
        internal InkAnalysisInkWord(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord>(CreateInkWordInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>(CreateNodeInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Prefers _inner and otherwise uses the NativeObject pointer. Because == compares these
        /// pointers and uses IntPtr.Zero for a null operand, two wrappers over one native object
        /// are equal, null == null is true, and GetHashCode agrees with that equality.
        /// </summary>
        private global::System.IntPtr ThisPtr => (object)_inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>Get an instance of this runtime class from its ABI pointer.</summary>
        /// <param name="thisPtr">ABI pointer</param>
        /// <returns>The instance of this class.</returns>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord FromAbi(global::System.IntPtr thisPtr) => thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord>.FromAbi(thisPtr) : null;
        /// <summary>Returns whether the two instances of this runtime class are equal.</summary>/// <param name="x">An instance of this class.</param>
        /// <param name="y">Another instance of this class.</param>
        /// <returns>True if the two instances are equal, false otherwise.</returns>
        public static bool operator ==(global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns whether the two instances of this runtime class are not equal.</summary>
        /// <param name="x">An instance of this class.</param>
        /// <param name="y">Another instance of this class.</param>
        /// <returns>True if the two instances are not equal, false otherwise.</returns>
        public static bool operator !=(global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord x, global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord y) => !(x == y);
        /// <summary>Check whether this instance is equal to another object.</summary>
        /// <param name="obj">Another object to compare to.</param>
        /// <returns>True if the objects is an instance of this class that points to the same underlying reference, false otherwise.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.Inking.Analysis.InkAnalysisInkWord that && this == that;
        /// <summary>Returns the hash code of this instance.</summary>
        /// <returns>A hash code representing this instance.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument carries no data; its type only selects this overload, so callers pass
        /// default. The Lazy stored under typeof(IInkAnalysisNode) creates the view on first use
        /// and returns that same view afterwards.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> _) => ((global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)]).Value;

        /// <summary>Get All possible STROKE ids from InkAnalysisInkWord/InkAnalysisLine node.</summary>
        /// <returns>List of STROKE ids.</returns>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds()
        {
            // Each call goes to the native node again; the list is neither cached nor filtered
            // here.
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
                // Entries come back as IInkAnalysisNode, not as concrete wrapper types.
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
                // A caller holding a bare IInkAnalysisNode, such as Parent or a child, can check
                // Kind to choose which wrapper to cast it to.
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
                // Returns a list of Points rather than a Rect, read from the native node on every
                // access.
                return AsInternal(default).RotatedBoundingRect;
            }
        }
        /// <summary>
        /// Handled means ppv holds a pointer for iid; NotHandled hands the query back to the
        /// runtime's normal handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and ids that IsOverridableInterface accepts are declined here rather
            // than passed to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. 0 (S_OK) or any other non-negative value takes this
            // branch, while a negative code such as E_NOINTERFACE falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef releases the temporary reference from TryAs; the pointer in ppv
                // comes from GetRef and is the caller's to release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Exposes only IInkAnalysisInkWord and is built on _inner as it stands, with no
        /// NativeObject fallback.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord CreateInkWordInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord), _inner);
        /// <summary>
        /// Uses the same reference ThisPtr picks, _inner when set and otherwise NativeObject, so
        /// calls through this view reach the object that defines the wrapper's identity.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateNodeInterface() => (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
