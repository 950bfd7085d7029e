/*
 * Wraps native text-service and PDF objects as managed classes that all follow one pattern. Where
 * a public constructor exists, it asks the class's activation factory for a raw native pointer,
 * wraps that pointer in an object reference, passes the raw pointer to DisposeAbi, and then
 * registers the new wrapper against the native pointer. Identity rests on ThisPtr, which reads
 * _inner and falls back to NativeObject, so equality and hashing follow the native object rather
 * than the managed instance. GetInterface answers COM interface queries by asking the native
 * object, but leaves overridable interfaces and IInspectable to the runtime. Members from later
 * interfaces go through a Lazy entry held in _lazyInterfaces.
 */
using ABI.Windows.Data.Text;
using ABI.Windows.Data.Pdf;
using System;
using System.Collections;
using System.Collections.Generic;


#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#nullable enable

namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SemanticTextQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets a pointer to the native IInspectable representing this object.
        /// </summary>
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISemanticTextQuery> _defaultLazy;
        private ISemanticTextQuery _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal SemanticTextQuery(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISemanticTextQuery))));
            _defaultLazy = new global::System.Lazy<ISemanticTextQuery>(RefineInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ISemanticTextQueryFactory: Create is slot 6, CreateWithLanguage is slot 7.</summary>
        internal sealed class _ISemanticTextQueryFactory
        {
            private static _ISemanticTextQueryFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISemanticTextQueryFactory Instance => _instance ??= new _ISemanticTextQueryFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SemanticTextQuery>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISemanticTextQueryFactory)));

            public unsafe global::System.IntPtr Create(string aqsFilter)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __aqsFilter = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __aqsFilter = global::WinRT.MarshalString.FromManaged(aqsFilter);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __aqsFilter, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__aqsFilter);
                }
            }

            public unsafe global::System.IntPtr CreateWithLanguage(string aqsFilter, string filterLanguage)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __aqsFilter = default;
                global::System.IntPtr __filterLanguage = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __aqsFilter = global::WinRT.MarshalString.FromManaged(aqsFilter);
                    __filterLanguage = global::WinRT.MarshalString.FromManaged(filterLanguage);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __aqsFilter, __filterLanguage, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__aqsFilter);
                    global::WinRT.MarshalString.DisposeAbi(__filterLanguage);
                }
            }
        }
        /// <summary>
        /// Creates an instance of '<see cref="global::Windows.Data.Text.SemanticTextQuery"/>' that represents the parsing of the input Advanced Query Syntax (AQS) filter.
        /// </summary>
        /// <param name="aqsFilter"></param>
        public SemanticTextQuery(string aqsFilter) : this(new Func<WinRT.IObjectReference>(() => {var ptr = SemanticTextQuery._ISemanticTextQueryFactory.Instance.Create(aqsFilter);try {return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);} finally {WinRT.MarshalInspectable<object>.DisposeAbi(ptr);}})())
        {
            // The chained constructor call runs before this body: the factory's Create returns a
            // raw pointer, GetObjectReferenceForInterface wraps it, and the finally passes the raw
            // pointer to DisposeAbi whether or not wrapping threw. Registration reads ThisPtr, so
            // it must come after the chained constructor has run; it links this managed wrapper to
            // that native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Init receives _inner and false after registration has finished; both steps depend on
            // _inner having been produced by the chained call.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of '<see cref="global::Windows.Data.Text.SemanticTextQuery"/>' that represents the parsing of the input Advanced Query Syntax (AQS) filter based on grammar and the locale rules for the language specified by a BCP-47 language tag.
        /// </summary>
        /// <param name="aqsFilter"></param>
        /// <param name="filterLanguage"></param>
        public SemanticTextQuery(string aqsFilter, string filterLanguage) : this(new Func<WinRT.IObjectReference>(() => {var ptr = SemanticTextQuery._ISemanticTextQueryFactory.Instance.CreateWithLanguage(aqsFilter, filterLanguage);try {return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);} finally {WinRT.MarshalInspectable<object>.DisposeAbi(ptr);}})())
        {
            // Follows the same sequence as the one-argument constructor, except that the factory
            // call is CreateWithLanguage with the language tag passed alongside the filter; the
            // raw pointer still goes to DisposeAbi in the finally before this body runs.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Keeps the same order as the other constructor: register first, then Init on _inner.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Checks whether two <see cref="global::Windows.Data.Text.SemanticTextQuery"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(SemanticTextQuery x, SemanticTextQuery y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// Negates ==, which turns a null operand into IntPtr.Zero before comparing native
        /// pointers, so two null references are equal and two distinct wrappers around the same
        /// native object are also equal. Equals and GetHashCode below use the same ThisPtr, which
        /// keeps them consistent for hashed collections.
        /// </summary>
        public static bool operator !=(SemanticTextQuery x, SemanticTextQuery y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is SemanticTextQuery that && (this == that);
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv is cleared first, so every NotHandled return hands the caller a zero pointer.
            ppv = default;
            // Any iid accepted by IsOverridableInterface, and the IInspectable identifier taken
            // from typeof(IInspectable).GUID, bypass the native object entirely.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // NotHandled tells the runtime to apply its own handling for this iid instead of
                // using ppv.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success; a failure,
            // such as the native object not supporting iid, falls through to the final NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using block disposes the temporary reference from TryAs when it exits, after
                // GetRef has already produced the pointer written to ppv.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    // Handled tells the runtime that ppv now carries the answer.
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object rejects iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner in a SingleInterfaceOptimizedObject limited to ISemanticTextQuery; the cast
        /// goes through object, so it is resolved at runtime against that wrapper.
        /// </summary>
        private ISemanticTextQuery RefineInterface()
        {
            return (ISemanticTextQuery)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISemanticTextQuery), _inner);
        }
    }
}
#pragma warning restore 8305




#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#nullable enable

namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TextConversionGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets a pointer to the native IInspectable representing this object.
        /// </summary>
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ITextConversionGenerator> _defaultLazy;
        private ITextConversionGenerator _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal TextConversionGenerator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ITextConversionGenerator))));
            _defaultLazy = new global::System.Lazy<ITextConversionGenerator>(RefineInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ITextConversionGeneratorFactory: Create is slot 6.</summary>
        internal sealed class _ITextConversionGeneratorFactory
        {
            private static _ITextConversionGeneratorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ITextConversionGeneratorFactory Instance => _instance ??= new _ITextConversionGeneratorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<TextConversionGenerator>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITextConversionGeneratorFactory)));

            public unsafe global::System.IntPtr Create(string languageTag)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __languageTag = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __languageTag = global::WinRT.MarshalString.FromManaged(languageTag);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __languageTag, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__languageTag);
                }
            }
        }
        /// <summary>
        /// Initializes a new instance of the class using a text language tag.
        /// </summary>
        /// <param name="languageTag"></param>
        public TextConversionGenerator(string languageTag) : this(new Func<WinRT.IObjectReference>(() => {var ptr = TextConversionGenerator._ITextConversionGeneratorFactory.Instance.Create(languageTag);try {return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);} finally {WinRT.MarshalInspectable<object>.DisposeAbi(ptr);}})())
        {
            // The chained call asks the text-conversion factory to Create a native object for the
            // language tag, wraps the pointer it returns, and passes that pointer to DisposeAbi in
            // a finally; this line then maps the native pointer from ThisPtr back to this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Init takes _inner and false, and runs after registration, the same order every
            // constructor in this document keeps.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Checks whether two <see cref="global::Windows.Data.Text.TextConversionGenerator"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(TextConversionGenerator x, TextConversionGenerator y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// For example, if x and y are separate wrappers built around the same native pointer, x ==
        /// y is true and x != y is false; a null operand equals only another null, because both
        /// sides then compare IntPtr.Zero.
        /// </summary>
        public static bool operator !=(TextConversionGenerator x, TextConversionGenerator y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is TextConversionGenerator that && (this == that);
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed before any branch can return.
            ppv = default;
            // Overridable interfaces and IInspectable are excluded before the native object is
            // ever asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT (zero or positive) yields a reference typed on IUnknownVftbl,
            // which is used here only to obtain a raw pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives the pointer from GetRef while objRef is still alive; objRef is
                    // disposed only when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native object did not accept iid, so ppv stays at its zeroed value.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Gives a view of _inner that is restricted to ITextConversionGenerator and resolved
        /// through a runtime cast.
        /// </summary>
        private ITextConversionGenerator RefineInterface()
        {
            return (ITextConversionGenerator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextConversionGenerator), _inner);
        }
    }
}
#pragma warning restore 8305




#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#nullable enable

namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class TextPhoneme : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets a pointer to the native IInspectable representing this object.
        /// </summary>
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ITextPhoneme> _defaultLazy;
        private ITextPhoneme _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal TextPhoneme(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ITextPhoneme))));
            _defaultLazy = new global::System.Lazy<ITextPhoneme>(RefineInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Checks whether two <see cref="global::Windows.Data.Text.TextPhoneme"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(TextPhoneme x, TextPhoneme y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// TextPhoneme has no constructor here; instances come back from native calls such as
        /// GetPhonemesAsync, and == compares their native pointers, so two list items that wrap the
        /// same native phoneme count as equal.
        /// </summary>
        public static bool operator !=(TextPhoneme x, TextPhoneme y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is TextPhoneme that && (this == that);
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Start from a zero out-pointer so that failed lookups return nothing usable.
            ppv = default;
            // The runtime keeps responsibility for IInspectable and any overridable interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the wrapped native phoneme for iid; a negative HRESULT skips the block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef here releases only the temporary reference from TryAs.
                using (objRef)
                {
                    // GetRef runs before objRef is disposed, so the pointer in ppv is obtained
                    // while the reference is still valid.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Unsupported iid: the caller gets NotHandled and a zero ppv.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Restricts _inner to ITextPhoneme through a SingleInterfaceOptimizedObject, with the cast
        /// checked at runtime.
        /// </summary>
        private ITextPhoneme RefineInterface()
        {
            return (ITextPhoneme)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextPhoneme), _inner);
        }
    }
}
#pragma warning restore 8305




#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#nullable enable

namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TextPredictionGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets a pointer to the native IInspectable representing this object.
        /// </summary>
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ITextPredictionGenerator> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private ITextPredictionGenerator _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal TextPredictionGenerator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ITextPredictionGenerator))));
            _defaultLazy = new global::System.Lazy<ITextPredictionGenerator>(RefineInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ITextPredictionGenerator2), new global::System.Lazy<ITextPredictionGenerator2>(RefineInterface2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ITextPredictionGeneratorFactory: Create is slot 6.</summary>
        internal sealed class _ITextPredictionGeneratorFactory
        {
            private static _ITextPredictionGeneratorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ITextPredictionGeneratorFactory Instance => _instance ??= new _ITextPredictionGeneratorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<TextPredictionGenerator>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITextPredictionGeneratorFactory)));

            public unsafe global::System.IntPtr Create(string languageTag)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __languageTag = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __languageTag = global::WinRT.MarshalString.FromManaged(languageTag);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __languageTag, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__languageTag);
                }
            }
        }
        /// <summary>
        /// Creates an object which can be used to generate text predictions for a language.
        /// </summary>
        /// <param name="languageTag"></param>
        public TextPredictionGenerator(string languageTag) : this(new Func<WinRT.IObjectReference>(() => {var ptr = TextPredictionGenerator._ITextPredictionGeneratorFactory.Instance.Create(languageTag);try {return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);} finally {WinRT.MarshalInspectable<object>.DisposeAbi(ptr);}})())
        {
            // The prediction factory's Create builds the native object for the language tag and,
            // after the finally passes the raw pointer to DisposeAbi, this line registers the
            // wrapper under ThisPtr.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Init comes last and uses the same _inner that ThisPtr read during registration.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Checks whether two <see cref="global::Windows.Data.Text.TextPredictionGenerator"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(TextPredictionGenerator x, TextPredictionGenerator y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// Inequality is the inverse of pointer equality, so wrappers around one native generator
        /// are never unequal.
        /// </summary>
        public static bool operator !=(TextPredictionGenerator x, TextPredictionGenerator y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is TextPredictionGenerator that && (this == that);
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the entry stored under typeof(ITextPredictionGenerator2) in _lazyInterfaces,
        /// casts it to Lazy, and returns its Value, which Lazy creates on first access and reuses
        /// afterwards; the InterfaceTag argument is never read and serves only to select this
        /// overload.
        /// </summary>
        private ITextPredictionGenerator2 AsInternal(InterfaceTag<ITextPredictionGenerator2> _) => ((global::System.Lazy<ITextPredictionGenerator2>)_lazyInterfaces[typeof(global::Windows.Data.Text.ITextPredictionGenerator2)]).Value;
        /// <see cref="global::Windows.Data.Text.ITextPredictionGenerator2.GetCandidatesAsync(string, uint, Windows.Data.Text.TextPredictionOptions, IEnumerable{string})"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<string>> GetCandidatesAsync(string input, uint maxCandidates, global::Windows.Data.Text.TextPredictionOptions predictionOptions, IEnumerable<string> previousStrings)
        {
            // Passes all four arguments unchanged to ITextPredictionGenerator2; the method is
            // marked for a newer OS build than the class, so the platform-compatibility analyzer
            // flags calls that are not guarded for that build.
            var __return_value__ = AsInternal(new InterfaceTag<ITextPredictionGenerator2>()).GetCandidatesAsync(input, maxCandidates, predictionOptions, previousStrings);
            // The IAsyncOperation is returned without being awaited, so completion and any failure
            // surface through the operation itself.
            return __return_value__;
        }

        /// <see cref="global::Windows.Data.Text.ITextPredictionGenerator2.GetNextWordCandidatesAsync(uint, IEnumerable{string})"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<string>> GetNextWordCandidatesAsync(uint maxCandidates, IEnumerable<string> previousStrings)
        {
            // Forwards in the same way as GetCandidatesAsync but takes only a candidate limit and
            // the preceding strings, without an input prefix or options.
            var __return_value__ = AsInternal(new InterfaceTag<ITextPredictionGenerator2>()).GetNextWordCandidatesAsync(maxCandidates, previousStrings);
            // The caller receives the native async operation directly.
            return __return_value__;
        }

        /// <see cref="global::Windows.Data.Text.ITextPredictionGenerator2.InputScope"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Text.Core.CoreTextInputScope InputScope
        {
            // Both the getter and the setter go through AsInternal, so the value lives on the
            // native object and no managed copy is kept.
            get => AsInternal(new InterfaceTag<ITextPredictionGenerator2>()).InputScope;
            // Each assignment is written straight to the native object through the cached
            // ITextPredictionGenerator2 view.
            set => AsInternal(new InterfaceTag<ITextPredictionGenerator2>()).InputScope = value;
        }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Clearing ppv up front keeps every early return consistent.
            ppv = default;
            // The two early exits cover interfaces that the runtime answers itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Here the query reaches the native generator; only a non-negative HRESULT enters the
            // block.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef is scoped to this block so that its temporary reference is disposed once
                // ppv is set.
                using (objRef)
                {
                    // The pointer handed back to the caller comes from GetRef, not from objRef
                    // itself.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native generator has no such interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// RefineInterface passes _inner as it is, whereas RefineInterface2 below falls back to
        /// NativeObject when _inner is null.
        /// </summary>
        private ITextPredictionGenerator RefineInterface()
        {
            return (ITextPredictionGenerator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextPredictionGenerator), _inner);
        }
        /// <summary>
        /// Builds the ITextPredictionGenerator2 view; the ?? lets it serve instances whose _inner
        /// is null by using the NativeObject of IWinRTObject instead.
        /// </summary>
        private ITextPredictionGenerator2 RefineInterface2()
        {
            return (ITextPredictionGenerator2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextPredictionGenerator2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
#pragma warning restore 8305




#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#nullable enable

namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TextReverseConversionGenerator : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets a pointer to the native IInspectable representing this object.
        /// </summary>
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ITextReverseConversionGenerator> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private ITextReverseConversionGenerator _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal TextReverseConversionGenerator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ITextReverseConversionGenerator))));
            _defaultLazy = new global::System.Lazy<ITextReverseConversionGenerator>(RefineInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ITextReverseConversionGenerator2), new global::System.Lazy<ITextReverseConversionGenerator2>(RefineInterface2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ITextReverseConversionGeneratorFactory: Create is slot 6.</summary>
        internal sealed class _ITextReverseConversionGeneratorFactory
        {
            private static _ITextReverseConversionGeneratorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ITextReverseConversionGeneratorFactory Instance => _instance ??= new _ITextReverseConversionGeneratorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<TextReverseConversionGenerator>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ITextReverseConversionGeneratorFactory)));

            public unsafe global::System.IntPtr Create(string languageTag)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __languageTag = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __languageTag = global::WinRT.MarshalString.FromManaged(languageTag);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __languageTag, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__languageTag);
                }
            }
        }
        /// <summary>
        /// Initializes a new instance of the class using a text language tag.
        /// </summary>
        /// <param name="languageTag"></param>
        public TextReverseConversionGenerator(string languageTag) : this(new Func<WinRT.IObjectReference>(() => {var ptr = TextReverseConversionGenerator._ITextReverseConversionGeneratorFactory.Instance.Create(languageTag);try {return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);} finally {WinRT.MarshalInspectable<object>.DisposeAbi(ptr);}})())
        {
            // The reverse-conversion factory's Create supplies the native pointer, which is
            // wrapped and then released in the finally; registration here ties that native object
            // to this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs after RegisterObjectForInterface, matching the order the other constructors
            // use.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Checks whether two <see cref="global::Windows.Data.Text.TextReverseConversionGenerator"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(TextReverseConversionGenerator x, TextReverseConversionGenerator y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// Equality is decided only by native pointers; for example, two wrappers whose ThisPtr
        /// values differ are unequal even if they were created with the same language tag.
        /// </summary>
        public static bool operator !=(TextReverseConversionGenerator x, TextReverseConversionGenerator y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is TextReverseConversionGenerator that && (this == that);
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the cached ITextReverseConversionGenerator2 from _lazyInterfaces; Lazy builds it
        /// on the first call and returns the same instance on later calls.
        /// </summary>
        private ITextReverseConversionGenerator2 AsInternal(InterfaceTag<ITextReverseConversionGenerator2> _) => ((global::System.Lazy<ITextReverseConversionGenerator2>)_lazyInterfaces[typeof(global::Windows.Data.Text.ITextReverseConversionGenerator2)]).Value;
        /// <see cref="global::Windows.Data.Text.ITextReverseConversionGenerator2.GetPhonemesAsync(string)"/>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<IReadOnlyList<global::Windows.Data.Text.TextPhoneme>> GetPhonemesAsync(string input)
        {
            // The input string goes unchanged to the native GetPhonemesAsync; the resulting list
            // holds TextPhoneme wrappers and needs a newer OS build than the class itself.
            var __return_value__ = AsInternal(new InterfaceTag<ITextReverseConversionGenerator2>()).GetPhonemesAsync(input);
            return __return_value__;
        }
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Every path below that returns NotHandled relies on this zeroed pointer.
            ppv = default;
            // The runtime, not the native generator, answers overridable interfaces and
            // IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure through a negative HRESULT rather than an exception, which
            // makes the final return the fallback.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using limits objRef to the time needed to extract the caller's pointer.
                using (objRef)
                {
                    // GetRef supplies the pointer that ppv hands to the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // No matching interface was found on the native object.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Casts a SingleInterfaceOptimizedObject over _inner to ITextReverseConversionGenerator.
        /// </summary>
        private ITextReverseConversionGenerator RefineInterface()
        {
            return (ITextReverseConversionGenerator)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextReverseConversionGenerator), _inner);
        }
        /// <summary>
        /// Unlike RefineInterface, this uses NativeObject whenever _inner is null.
        /// </summary>
        private ITextReverseConversionGenerator2 RefineInterface2()
        {
            return (ITextReverseConversionGenerator2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ITextReverseConversionGenerator2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
#pragma warning restore 8305




#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#nullable enable

namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WordSegment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets a pointer to the native IInspectable representing this object.
        /// </summary>
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IWordSegment> _defaultLazy;
        private IWordSegment _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal WordSegment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IWordSegment))));
            _defaultLazy = new global::System.Lazy<IWordSegment>(RefineInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Checks whether two <see cref="global::Windows.Data.Text.WordSegment"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(WordSegment x, WordSegment y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// WordSegment also has no constructor here; == maps null to IntPtr.Zero, so comparing a
        /// segment with null is false unless the segment itself is null.
        /// </summary>
        public static bool operator !=(WordSegment x, WordSegment y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is WordSegment that && (this == that);
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // No pointer is handed out unless the native object supplies one.
            ppv = default;
            // IInspectable and overridable interfaces are not forwarded to the native segment.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A successful query on the native segment yields a temporary reference typed on
            // IUnknownVftbl.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed at the end of this block, after ppv has been
                // assigned.
                using (objRef)
                {
                    // The caller's pointer comes from GetRef on the successful query result.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Leaves ppv zeroed for an interface that the segment lacks.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Exposes _inner through IWordSegment only, by way of a runtime cast.
        /// </summary>
        private IWordSegment RefineInterface()
        {
            return (IWordSegment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWordSegment), _inner);
        }
    }
}
#pragma warning restore 8305




#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#nullable enable

namespace Windows.Data.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class WordsSegmenter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets a pointer to the native IInspectable representing this object.
        /// </summary>
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IWordsSegmenter> _defaultLazy;
        private IWordsSegmenter _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal WordsSegmenter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IWordsSegmenter))));
            _defaultLazy = new global::System.Lazy<IWordsSegmenter>(RefineInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IWordsSegmenterFactory: CreateWithLanguage is slot 6.</summary>
        internal sealed class _IWordsSegmenterFactory
        {
            private static _IWordsSegmenterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IWordsSegmenterFactory Instance => _instance ??= new _IWordsSegmenterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<WordsSegmenter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IWordsSegmenterFactory)));

            public unsafe global::System.IntPtr CreateWithLanguage(string language)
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
        /// Creates an instance of class using the provided language.
        /// </summary>
        /// <param name="language"></param>
        public WordsSegmenter(string language) : this(new Func<WinRT.IObjectReference>(() => {var ptr = WordsSegmenter._IWordsSegmenterFactory.Instance.CreateWithLanguage(language);try {return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);} finally {WinRT.MarshalInspectable<object>.DisposeAbi(ptr);}})())
        {
            // Unlike the other text constructors, this one calls CreateWithLanguage on the
            // segmenter factory; the raw pointer is still wrapped, passed to DisposeAbi in the
            // finally, and then registered against this wrapper.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Init finishes setup on the _inner produced by the chained call.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Checks whether two <see cref="global::Windows.Data.Text.WordsSegmenter"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(WordsSegmenter x, WordsSegmenter y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// Two segmenters are unequal exactly when their native pointers differ.
        /// </summary>
        public static bool operator !=(WordsSegmenter x, WordsSegmenter y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is WordsSegmenter that && (this == that);
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // A cleared ppv guarantees that the caller sees zero on every NotHandled path.
            ppv = default;
            // This check keeps the runtime in charge of IInspectable and any overridable
            // interface.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from the native segmenter leads to Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // objRef lives only long enough for its pointer to be read.
                using (objRef)
                {
                    // ppv is filled from GetRef before objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Falls back to the runtime when the segmenter rejects iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Narrows _inner to IWordsSegmenter through a SingleInterfaceOptimizedObject.
        /// </summary>
        private IWordsSegmenter RefineInterface()
        {
            return (IWordsSegmenter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IWordsSegmenter), _inner);
        }
    }
}
#pragma warning restore 8305


#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 8305
#nullable enable

namespace Windows.Data.Pdf
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PdfDocument : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Gets a pointer to the native IInspectable representing this object.
        /// </summary>
        private IntPtr ThisPtr { get => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IPdfDocument> _defaultLazy;
        private IPdfDocument _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal PdfDocument(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPdfDocument))));
            _defaultLazy = new global::System.Lazy<IPdfDocument>(RefineInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Checks whether two <see cref="global::Windows.Data.Pdf.PdfDocument"/> instances are equal.
        /// </summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        public static bool operator ==(PdfDocument x, PdfDocument y) => (x is object ? x.ThisPtr : IntPtr.Zero) == (y is object ? y.ThisPtr : IntPtr.Zero);
        /// <summary>
        /// PdfDocument likewise has no constructor here, and its identity is its native pointer:
        /// for example, two PdfDocument wrappers over the same native document are equal and share
        /// one hash code.
        /// </summary>
        public static bool operator !=(PdfDocument x, PdfDocument y) => !(x == y);
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is PdfDocument that && (this == that);
        /// <inheritdoc />
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <inheritdoc />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts at zero so that a rejected query never returns a stale pointer.
            ppv = default;
            // Skips the native document for overridable interfaces and IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native document is asked for iid, and success is any non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposes the temporary reference from TryAs once ppv has been taken from it.
                using (objRef)
                {
                    // GetRef produces the pointer returned through ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // The native document does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Returns _inner viewed only as IPdfDocument, with the cast resolved at runtime.
        /// </summary>
        private IPdfDocument RefineInterface()
        {
            return (IPdfDocument)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPdfDocument), _inner);
        }
    }
}
#pragma warning restore 8305
