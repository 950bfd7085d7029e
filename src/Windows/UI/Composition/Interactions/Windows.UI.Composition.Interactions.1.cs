/*
 * Exposes a native collection of interaction sources as a managed IEnumerable whose identity is
 * the native pointer it holds. The constructor takes the default interface into _inner and
 * registers a lazy IEnumerable view in _lazyInterfaces. GetEnumerator reaches the native iteration
 * through AsInternal, which reads that entry. Equality, hashing and GetInterface all work on the
 * same native object.
 */
using WinRT;

#pragma warning disable CS0169
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class CompositionInteractionSourceCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection _default => _defaultLazy.Value;

        public static bool operator !=(CompositionInteractionSourceCollection x, CompositionInteractionSourceCollection y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner is preferred and the native object is the fallback. This pointer is the identity
        /// used by ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        public static global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer returns null, so callers never get a wrapper with no native object
            // behind it.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.CompositionInteractionSourceCollection>.FromAbi(thisPtr);
        }
        /// <summary>
        /// objRef must expose the collection's default interface, because the As call below queries
        /// it for that IID.
        /// </summary>
        internal CompositionInteractionSourceCollection(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // _inner is assigned first because the lazy factories below capture it.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection))));
            // The default-interface wrapper is built only when first read, and it is cached
            // afterwards by Lazy.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection>(() => (global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.ICompositionInteractionSourceCollection), _inner));
            // Holds one entry per extra interface, keyed by its Type. AsInternal casts each entry
            // back to the matching Lazy type, so the key and the Lazy's type argument must stay
            // the same.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                // The factory runs at first use and not here. It takes _inner, or the native
                // object when _inner is null, so the enumerable view shares the wrapper's native
                // reference instead of querying a new one.
                [typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>)] = new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>>(() => (global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>), _inner ?? ((global::WinRT.IWinRTObject)(this)).NativeObject)),
            };
        }
        /// <summary>
        /// Compares native pointers, with null counted as IntPtr.Zero. Two wrappers over the same
        /// native collection are therefore equal even when they are distinct instances.
        /// </summary>
        public static bool operator ==(CompositionInteractionSourceCollection x, CompositionInteractionSourceCollection y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CompositionInteractionSourceCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only chooses this overload, and callers pass default. The
        /// first call creates the enumerable view and later calls reuse it.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource>)]).Value;
        /// <summary>
        /// Each call asks the native collection for a new enumerator. The sources are not copied or
        /// cached on the managed side.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Composition.Interactions.ICompositionInteractionSource> GetEnumerator() => AsInternal(default).GetEnumerator();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are passed back as NotHandled so that the
            // runtime resolves them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that the caller owns, and disposing objRef
                    // afterwards drops only the temporary one.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // ppv stays zero on every NotHandled path because it was cleared at the start.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
