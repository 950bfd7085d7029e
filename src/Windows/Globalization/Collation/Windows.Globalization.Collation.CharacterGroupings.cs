/*
 * Wraps a Windows collation object so .NET code can count, index and enumerate its
 * CharacterGrouping entries as a read-only list. Each wrapper holds a native object reference, and
 * ThisPtr reads its pointer from _inner when set, otherwise from the IWinRTObject NativeObject.
 * Equality and hashing compare that pointer. Count and the indexer go through an IReadOnlyList
 * view, and enumeration goes through an IEnumerable view. Both views are fetched by type from
 * _lazyInterfaces and built the first time they are used. Both constructors obtain the native
 * object first, then register this wrapper against its pointer and initialise it, in that order.
 */
namespace Windows.Globalization.Collation
{
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CharacterGroupings :
        global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer that identifies the wrapped native object. It comes from _inner when that is
        /// set, otherwise from the NativeObject reference exposed through IWinRTObject. Equality,
        /// hashing and registration all depend on it.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if(_inner is not null)
                {
                    return _inner.ThisPtr;
                }

                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.Collation.ICharacterGroupings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal CharacterGroupings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.Collation.ICharacterGroupings))));
            _defaultLazy = new global::System.Lazy<global::Windows.Globalization.Collation.ICharacterGroupings>(CreateCharacterGroupingsInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>), new global::System.Lazy<global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>>(CreateReadOnlyListInterface) },
                { typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>), new global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>>(CreateEnumerableInterface) },
            };
        }

        public static bool operator !=(CharacterGroupings x, CharacterGroupings y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ICharacterGroupingsFactory: Create is slot 6.</summary>
        internal sealed class _ICharacterGroupingsFactory
        {
            private static _ICharacterGroupingsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICharacterGroupingsFactory Instance => _instance ??= new _ICharacterGroupingsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<CharacterGroupings>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICharacterGroupingsFactory)));

            public unsafe global::System.IntPtr Create(string language)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __language = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __language = global::WinRT.MarshalString.FromManaged(language);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __language, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__language);
                }
            }
        }

        /// <summary>
        /// Activates a default instance through the activation factory and hands it to the chained
        /// constructor. Registration against ThisPtr comes after that chained constructor has run,
        /// because the pointer is read from the reference it sets up.
        /// </summary>
        public CharacterGroupings()
            : this(WinRT.ActivationFactory<CharacterGroupings>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner!, false);
        }
        /// <summary>
        /// Language-specific construction. The factory's Create returns a raw ABI pointer, which is
        /// turned into an object reference inside a lambda that is invoked at once, because a
        /// constructor initializer accepts only a single expression.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public CharacterGroupings(string language)
            : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                var ptr = global::Windows.Globalization.Collation.CharacterGroupings._ICharacterGroupingsFactory.Instance.Create(language);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // The finally block disposes the raw pointer from Create whether or not
                    // GetObjectReferenceForInterface throws, so it is released on both paths.
                    WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            }
            ).Invoke())
        {
            // Same registration and Init order as the parameterless constructor, run once the
            // language-based reference exists.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner!, false);
        }

        /// <summary>
        /// Identity is native pointer equality. Two separate managed wrappers over the same native
        /// object compare equal, and two nulls compare equal because both map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CharacterGroupings x, CharacterGroupings y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);

        public override bool Equals(object obj) => obj is CharacterGroupings other && this == other;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike. For example, two
        /// wrappers whose ThisPtr is 0x2000 are equal and return the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Looks up the IReadOnlyList entry in _lazyInterfaces by type and forces its Lazy, so the
        /// view is created on first use and reused afterwards. The InterfaceTag argument only
        /// selects this overload.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping> AsInternal(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>> _) => ((global::System.Lazy<global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>)]).Value;

        /// <summary>
        /// Count is read from the native list through the view on every access; this wrapper keeps
        /// no copy.
        /// </summary>
        public int Count => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>>)).Count;


        /// <summary>
        /// IndexerName makes the indexer's emitted property name ReadOnlyListItem instead of the
        /// default Item. The index is passed to the list view without any check in this wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ReadOnlyListItem")]
        public global::Windows.Globalization.Collation.CharacterGrouping this[int index] => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>>))[index];


        /// <summary>
        /// Same lookup as the list overload, keyed by the IEnumerable type instead, so enumeration
        /// gets its own lazily created view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping> AsInternal(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>> _) => ((global::System.Lazy<global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>>)_lazyInterfaces[typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>)]).Value;

        /// <summary>
        /// Enumeration uses the IEnumerable view, not the list view that Count and the indexer use.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Globalization.Collation.CharacterGrouping> GetEnumerator() => AsInternal(default(InterfaceTag<global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>>)).GetEnumerator();

        /// <summary>
        /// The non-generic enumerator routes through the generic GetEnumerator so both paths reach
        /// the same view.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>)this).GetEnumerator();

        /// <summary>
        /// Answers COM QueryInterface calls made on this wrapper by forwarding them to the native
        /// object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;

            // NotHandled sends the query back to the runtime's default handling, and overridable
            // interfaces and IInspectable always take that route.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means the native object does not provide the
            // interface, so the result is NotHandled with ppv still default.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // GetRef takes a reference for ppv before objRef is disposed, so the pointer handed
            // out stays valid after the using block.
            using (objRef)
            {
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// Builds the default-interface view from _inner alone, with no NativeObject fallback,
        /// unlike the two views below.
        /// </summary>
        private global::Windows.Globalization.Collation.ICharacterGroupings CreateCharacterGroupingsInterface()
        {
            return (global::Windows.Globalization.Collation.ICharacterGroupings)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.Collation.ICharacterGroupings), _inner);
        }

        /// <summary>
        /// List view over _inner, or over NativeObject when _inner is null.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping> CreateReadOnlyListInterface()
        {
            return (global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.Collation.CharacterGrouping>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }

        /// <summary>
        /// Enumerable view over the same reference choice as the list view.
        /// </summary>
        private global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping> CreateEnumerableInterface()
        {
            return (global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Collation.CharacterGrouping>), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
