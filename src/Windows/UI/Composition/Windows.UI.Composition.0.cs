/*
 * Wraps five native composition objects (a solid color brush, a gradient color stop, a list of
 * such stops, a commit batch and a container shape) so managed code can hold, compare and query
 * them. Each wrapper narrows an incoming object reference to its own interface and keeps it in
 * _inner. ThisPtr reads the native pointer from _inner, or from the native object when _inner is
 * null. Equality and hashing both go through ThisPtr, so wrappers over the same interface pointer
 * act as the same key. Native interface queries reach GetInterface, which passes some IIDs on to
 * default handling and answers the rest from the native object, while the stop list forwards every
 * list member to lazily made views kept in a per-type dictionary.
 */
namespace Windows.UI.Composition
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class CompositionColorBrush : global::Windows.UI.Composition.CompositionBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.ICompositionColorBrush> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionColorBrush x, CompositionColorBrush y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer comes from _inner once a constructor has set it, otherwise from the object
        /// reference exposed through IWinRTObject. Equality and hashing below rest on this value,
        /// so changing which reference it reads changes which wrappers count as equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer maps to null without reaching the marshaler; any other pointer goes to
        /// MarshalInspectable for a CompositionColorBrush wrapper. The new modifier hides the base
        /// class FromAbi, so callers using this type get this type back.
        /// </summary>
        public static new global::Windows.UI.Composition.CompositionColorBrush FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionColorBrush>.FromAbi(thisPtr);
        /// <summary>
        /// Passing DerivedComposed.Instance to the base constructor lets this type supply its own
        /// narrowed reference in the body that follows.
        /// </summary>
        internal CompositionColorBrush(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Asks objRef for the interface whose IID is taken from the helper type of
            // ICompositionColorBrush. The result, not objRef, becomes _inner, and ThisPtr reads it
            // from then on.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionColorBrush))));
            // The default interface view is built only when _defaultLazy.Value is first read, and
            // it wraps _inner, so _inner must already be set, as it is by the line above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionColorBrush>(() => (global::Windows.UI.Composition.ICompositionColorBrush) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionColorBrush), _inner));
            // Starts empty. Later entries are keyed by interface type and hold views of the native
            // object.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal and a null never equals a
        /// live wrapper. Example: two wrappers from separate FromAbi calls that both end at native
        /// pointer p compare p == p and are equal, though they are distinct managed objects.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.UI.Composition.CompositionColorBrush x, global::Windows.UI.Composition.CompositionColorBrush y)
        {
            return (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        }
        /// <summary>
        /// obj must itself be a CompositionColorBrush; a wrapper of another type holding the same
        /// pointer is not equal here.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionColorBrush that && this == that;
        /// <summary>
        /// Hashes the same pointer the operator compares, so wrappers that are equal always fall in
        /// the same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when native code asks this object for an interface by IID.
        /// NotHandled lets the runtime's normal lookup run; Handled means ppv already holds the
        /// answer.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out pointer must be assigned on every path, and zero is what the caller sees
            // with each NotHandled result.
            ppv = global::System.IntPtr.Zero;
            // Exclude any Do Not Override Interfaces for this type
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Try the fallback interfaces.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is a temporary reference; the end of this block releases only that
                // reference.
                using (objRef)
                {
                    // GetRef hands back a pointer carrying its own reference, so ppv stays valid
                    // after objRef is disposed, and the native caller owns that reference.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // No fallback interface found, return not handled.
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the same single-interface view that _defaultLazy creates, over _inner alone.
        /// Unlike the list views of the stop collection, it has no fallback to the native object.
        /// </summary>
        private global::Windows.UI.Composition.ICompositionColorBrush MakeDefault() => (global::Windows.UI.Composition.ICompositionColorBrush) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionColorBrush), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class CompositionColorGradientStop : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.ICompositionColorGradientStop> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionColorGradientStop x, CompositionColorGradientStop y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Same pointer choice as the brush: _inner first, then the native object. The comparisons
        /// below depend on it.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero yields null; any other pointer yields a CompositionColorGradientStop wrapper from
        /// the marshaler, hiding the base FromAbi.
        /// </summary>
        public static new global::Windows.UI.Composition.CompositionColorGradientStop FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionColorGradientStop>.FromAbi(thisPtr);
        /// <summary>
        /// The base is told a derived type is composing it, so this body provides the interface
        /// reference.
        /// </summary>
        internal CompositionColorGradientStop(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows to the ICompositionColorGradientStop interface. ThisPtr and the default view
            // both read _inner, so this must come before either is used.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionColorGradientStop))));
            // Deferred like the brush's default view: nothing is built until the value is first
            // read.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionColorGradientStop>(() => (global::Windows.UI.Composition.ICompositionColorGradientStop) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionColorGradientStop), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Compares pointers with null as zero. A stop read twice from a collection compares equal
        /// when the native side gives back the same interface pointer both times.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.UI.Composition.CompositionColorGradientStop x, global::Windows.UI.Composition.CompositionColorGradientStop y)
        {
            return (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        }
        /// <summary>
        /// Requires a CompositionColorGradientStop on the right. A brush or other wrapper with an
        /// equal pointer still gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionColorGradientStop that && this == that;
        /// <summary>
        /// Kept consistent with the operator, so equal stops can serve as the same dictionary or
        /// set key.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes native interface queries the same way as the brush.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Exclude any Do Not Override Interfaces for this type
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Try the fallback interfaces.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The reference handed out is separate from objRef's, so disposing objRef
                    // afterward does not take it away from the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // No fallback interface found, return not handled.
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Same default view as the lambda in the constructor, over _inner only.
        /// </summary>
        private global::Windows.UI.Composition.ICompositionColorGradientStop MakeDefault() => (global::Windows.UI.Composition.ICompositionColorGradientStop) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionColorGradientStop), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class CompositionColorGradientStopCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.ICompositionColorGradientStopCollection> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native CompositionColorGradientStopCollection: the constructors chain here and marshaling comes here.</summary>
        internal CompositionColorGradientStopCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionColorGradientStopCollection))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionColorGradientStopCollection>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        public static bool operator !=(CompositionColorGradientStopCollection x, CompositionColorGradientStopCollection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// When _inner is null, the pointer comes from the native object behind IWinRTObject, and
        /// equality follows that pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Has no new modifier because this type derives from no projected base with a FromAbi to
        /// hide. Zero still maps to null.
        /// </summary>
        public static global::Windows.UI.Composition.CompositionColorGradientStopCollection FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionColorGradientStopCollection>.FromAbi(thisPtr);
        /// <summary>
        /// Two collection wrappers are equal when they hold the same native pointer, whatever stops
        /// they list at the time.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.UI.Composition.CompositionColorGradientStopCollection x, global::Windows.UI.Composition.CompositionColorGradientStopCollection y)
        {
            return (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        }
        /// <summary>
        /// Only another CompositionColorGradientStopCollection can be equal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionColorGradientStopCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the Lazy stored in _lazyInterfaces under IEnumerable of stops and returns its
        /// value, creating the view on first use. The Dictionary indexer throws
        /// KeyNotFoundException if no entry exists for that type. The InterfaceTag argument is
        /// never read; it only selects this overload.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop>>) _lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop>)]).Value;
        /// <summary>
        /// Enumeration goes through the enumerable view, not the list view, so the two are separate
        /// cached objects over the same native collection.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.CompositionColorGradientStop> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop>>)).GetEnumerator();
        /// <summary>
        /// Same lookup for the IList view, which every list member below uses.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop> AsInternal(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>> _) => ((global::System.Lazy<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>) _lazyInterfaces[typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>)]).Value;
        /// <summary>
        /// Each member fetches the view again through the dictionary. After the first read, the
        /// Lazy returns the same view, so repeated calls do not rebuild it.
        /// </summary>
        public int Count => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>)).Count;
        public bool IsReadOnly => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>)).IsReadOnly;
        /// <summary>
        /// IndexerName sets the indexer's metadata name to ListItem instead of the default Item.
        /// Code that reaches the indexer by name, such as through reflection, must use ListItem.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Composition.CompositionColorGradientStop this[int index]
        {
            // Reads through the list view, so the stop returned is whatever the native list holds
            // at that index now.
            get => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>))[index];
            // Writes replace the stop at index in the native list, not in a managed copy.
            set => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>))[index] = value;
        }
        public int IndexOf(global::Windows.UI.Composition.CompositionColorGradientStop item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>)).IndexOf(item);
        /// <summary>
        /// Under the IList contract, Insert(1, s) on three stops puts s at position 1 and moves the
        /// old stops at 1 and 2 to 2 and 3, giving Count 4.
        /// </summary>
        public void Insert(int index, global::Windows.UI.Composition.CompositionColorGradientStop item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>)).Insert(index, item);
        /// <summary>
        /// Under the IList contract, later stops move down one place, so removing index 0 from four
        /// stops leaves Count 3 with the old index 1 now at 0.
        /// </summary>
        public void RemoveAt(int index) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>)).RemoveAt(index);
        public void Add(global::Windows.UI.Composition.CompositionColorGradientStop item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>)).Add(item);
        /// <summary>
        /// Empties the native list; Count reads 0 afterward.
        /// </summary>
        public void Clear() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>)).Clear();
        public bool Contains(global::Windows.UI.Composition.CompositionColorGradientStop item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>)).Contains(item);
        /// <summary>
        /// Copies Count stops into array starting at arrayIndex. With three stops and arrayIndex 2,
        /// the array needs at least five slots.
        /// </summary>
        public void CopyTo(global::Windows.UI.Composition.CompositionColorGradientStop[] array, int arrayIndex) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>)).CopyTo(array, arrayIndex);
        /// <summary>
        /// Under the ICollection contract, removes only the first matching stop and returns false
        /// when none matches.
        /// </summary>
        public bool Remove(global::Windows.UI.Composition.CompositionColorGradientStop item) => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>>)).Remove(item);
        /// <summary>
        /// Native interface queries are routed as in the brush and stop wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Exclude any Do Not Override Interfaces for this type
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Try the fallback interfaces.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference; the using block releases only the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // No fallback interface found, return not handled.
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds the default-interface view over _inner only.
        /// </summary>
        private global::Windows.UI.Composition.ICompositionColorGradientStopCollection MakeDefault() => (global::Windows.UI.Composition.ICompositionColorGradientStopCollection) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionColorGradientStopCollection), _inner);
        /// <summary>
        /// Unlike MakeDefault, falls back to the native object when _inner is null, so the
        /// enumerable view still has a reference to wrap on a wrapper without _inner.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop> MakeEnumerable() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop>) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionColorGradientStop>), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
        /// <summary>
        /// Uses the same fallback for the list view that backs Count, the indexer and every editing
        /// member above.
        /// </summary>
        private global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop> MakeList() => (global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionColorGradientStop>), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class CompositionCommitBatch : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.ICompositionCommitBatch> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionCommitBatch x, CompositionCommitBatch y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer source for the commit batch: _inner when set, else the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// Zero returns null; other pointers go to the marshaler for a CompositionCommitBatch
        /// wrapper, hiding the base FromAbi.
        /// </summary>
        public static new global::Windows.UI.Composition.CompositionCommitBatch FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionCommitBatch>.FromAbi(thisPtr);
        /// <summary>
        /// Follows the same construction order as the other wrappers: base marker first, then
        /// _inner, then the deferred default view and an empty view dictionary.
        /// </summary>
        internal CompositionCommitBatch(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows to the ICompositionCommitBatch interface. Reading ThisPtr before this line
            // would fall back to the native object.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionCommitBatch))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionCommitBatch>(() => (global::Windows.UI.Composition.ICompositionCommitBatch) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionCommitBatch), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Two batches are equal when their interface pointers match. A null operand counts as
        /// zero.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.UI.Composition.CompositionCommitBatch x, global::Windows.UI.Composition.CompositionCommitBatch y)
        {
            return (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        }
        /// <summary>
        /// The operand must be a CompositionCommitBatch for any chance of equality.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionCommitBatch that && this == that;
        /// <summary>
        /// Hash and equality share the same pointer, so equal batches hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes native interface queries the same way as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Exclude any Do Not Override Interfaces for this type
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Try the fallback interfaces.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv holds its own reference, which survives disposal of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // No fallback interface found, return not handled.
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Default view over _inner alone, matching the one _defaultLazy builds.
        /// </summary>
        private global::Windows.UI.Composition.ICompositionCommitBatch MakeDefault() => (global::Windows.UI.Composition.ICompositionCommitBatch) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionCommitBatch), _inner);
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionContainerShape : global::Windows.UI.Composition.CompositionShape, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.ICompositionContainerShape> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(CompositionContainerShape x, CompositionContainerShape y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer source for the container shape, read by equality and hashing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is object ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;
        /// <summary>
        /// A zero pointer yields null; any other yields a CompositionContainerShape wrapper, hiding
        /// the base shape's FromAbi.
        /// </summary>
        public static new global::Windows.UI.Composition.CompositionContainerShape FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.CompositionContainerShape>.FromAbi(thisPtr);
        /// <summary>
        /// The base shape type is told a derived type is composing it, so this body supplies the
        /// reference.
        /// </summary>
        internal CompositionContainerShape(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows to the ICompositionContainerShape interface, and later reads of ThisPtr use
            // the result.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.ICompositionContainerShape))));
            // The default view is deferred until first read and wraps the _inner just set.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.ICompositionContainerShape>(() => (global::Windows.UI.Composition.ICompositionContainerShape) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionContainerShape), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equality is by pointer with null as zero. A container shape wrapper never equals a null,
        /// and two nulls are equal.
        /// </summary>
        public static global::System.Boolean operator ==(global::Windows.UI.Composition.CompositionContainerShape x, global::Windows.UI.Composition.CompositionContainerShape y)
        {
            return (x is null ? (global::System.IntPtr)0 : x.ThisPtr) == (y is null ? (global::System.IntPtr)0 : y.ThisPtr);
        }
        /// <summary>
        /// Only another CompositionContainerShape can be equal.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.UI.Composition.CompositionContainerShape that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Native interface queries follow the same routing as the other wrappers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Exclude any Do Not Override Interfaces for this type
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Try the fallback interfaces.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer given out carries its own reference, so disposing objRef leaves
                    // it valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // No fallback interface found, return not handled.
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Default view over _inner only, the same view the constructor's lazy builds.
        /// </summary>
        private global::Windows.UI.Composition.ICompositionContainerShape MakeDefault() => (global::Windows.UI.Composition.ICompositionContainerShape) (object) new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.ICompositionContainerShape), _inner);
    }
}
