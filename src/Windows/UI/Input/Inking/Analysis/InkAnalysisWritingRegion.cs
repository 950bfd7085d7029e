/*
 * Wraps a native ink-analysis node for a region of writing and gives .NET code its node data:
 * stroke ids, bounds, children, parent, kind and id. Identity is the native pointer that ThisPtr
 * reads, and ==, Equals and GetHashCode all use it, so two managed wrappers over one native object
 * compare equal. Every node member goes through AsInternal, which takes a lazily built
 * IInkAnalysisNode view from _lazyInterfaces the first time it is needed. Interface queries from
 * the runtime reach GetInterface, which answers them from the native object unless the iid is
 * IInspectable or one the class lets be overridden.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.15063.0")]
    public sealed partial class InkAnalysisWritingRegion : global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegion> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegion _default => _defaultLazy.Value;

        /// <summary>Wraps a native InkAnalysisWritingRegion: the constructors chain here and marshaling comes here.</summary>
        internal InkAnalysisWritingRegion(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegion))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegion>(CreateInkAnalysisWritingRegion);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(InkAnalysisWritingRegion x, InkAnalysisWritingRegion y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is not null and only otherwise falls back to the IWinRTObject native
        /// object, so identity follows whichever native reference the wrapper holds.
        /// </summary>
        private global::System.IntPtr ThisPtr { get => ((_inner is object) ? _inner : ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr; }
        /// <summary>
        /// Returns an object for interop with WinRT from the raw IInspectable pointer.
        /// </summary>
        /// <param name="thisPtr" >Pointer to the inspectable interface, which might or might not be of the same runtime type.</param>
        /// <returns>An instance of this type.</returns>
        public static global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer gives a null wrapper instead of a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Analysis.InkAnalysisWritingRegion>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Both sides are cast to object so the null tests do not call this operator again, and a
        /// null side counts as IntPtr.Zero. So null == null is true, and two wrappers built
        /// separately over the same native pointer are equal because only the pointers are
        /// compared.
        /// </summary>
        public static bool operator ==(InkAnalysisWritingRegion x, InkAnalysisWritingRegion y) => (((object)x is object) ? x.ThisPtr : global::System.IntPtr.Zero) == (((object)y is object) ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => (obj is InkAnalysisWritingRegion other) && this == other;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers always produce the
        /// same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no data; its type only picks this overload. The Lazy
        /// cast means the IInkAnalysisNode view is created on the first member call and then
        /// reused.
        /// </summary>
        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode AsInternal(InterfaceTag<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> _) => ((global::System.Lazy<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode>)_lazyInterfaces[typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)]).Value;
        /// <summary>
        /// Each call goes to the native node, and this wrapper keeps no copy of the result.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds() => AsInternal(default).GetStrokeIds();

        public global::Windows.Foundation.Rect BoundingRect
        {
            get => AsInternal(default).BoundingRect;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children
        {
            get => AsInternal(default).Children;
        }

        public uint Id
        {
            get => AsInternal(default).Id;
        }

        public global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind
        {
            get => AsInternal(default).Kind;
        }

        public global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent
        {
            get => AsInternal(default).Parent;
        }

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect
        {
            get => AsInternal(default).RotatedBoundingRect;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is cleared first so the out parameter is set on every NotHandled return.
            ppv = global::System.IntPtr.Zero;
            // NotHandled passes IInspectable and overridable iids to the runtime's default query
            // handling instead of answering them from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports an HRESULT, and any value of zero or above counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference to return in ppv, so disposing
                    // objRef at the end of the using block releases only the temporary reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // If we are here, then we do not actually implement the interface expected.
                            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegion CreateInkAnalysisWritingRegion()
        {
            // Wraps only _inner and has no fallback to the native object, unlike
            // CreateInkAnalysisNode below.
            return (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegion)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegion), _inner));
        }

        private global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode CreateInkAnalysisNode()
        {
            // Falls back to the IWinRTObject native object when _inner is null, so the node view
            // can be built either way.
            return (global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode), (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)));
        }
    }
}
#pragma warning restore 0108
#pragma warning restore 0114
