/*
 * Wraps the platform's native number formatters and rounder in managed classes, so every format,
 * parse and option call passes straight through to one native object that holds all the state.
 * Each class gets its native object from a factory or activation call in its constructor, then
 * registers itself against that object's pointer. From then on, each public member picks a typed
 * interface view through an AsInternal overload, and that view comes lazily from a per-type table.
 * Equality and hashing use the native pointer, and interface queries from native callers are
 * answered by asking the same native object.
 */
namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CurrencyFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Identity pointer used for equality, hashing and registration: the wrapped reference's
        /// pointer when _inner is set, otherwise the pointer of NativeObject, so both paths name
        /// the same native instance.
        /// </summary>
        private nint ThisPtr => this._inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.NumberFormatting.ICurrencyFormatter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native currency formatter. The interface views are built on first use.
        /// </summary>
        internal CurrencyFormatter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.NumberFormatting.ICurrencyFormatter))));
            _defaultLazy = new global::System.Lazy<global::Windows.Globalization.NumberFormatting.ICurrencyFormatter>(CreateCurrencyFormatterInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Globalization.NumberFormatting.INumberParser), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberParser>(CreateNumberParserInterface) },
                { typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter2>(CreateNumberFormatter2Interface) },
                { typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter>(CreateNumberFormatterInterface) },
                { typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>(CreateNumberFormatterOptionsInterface) },
                { typeof(global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2>(CreateCurrencyFormatter2Interface) },
                { typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>(CreateSignificantDigitsOptionInterface) },
                { typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberRounderOption>(CreateNumberRounderOptionInterface) },
                { typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>(CreateSignedZeroOptionInterface) },
            };
        }

        public static bool operator !=(CurrencyFormatter x, CurrencyFormatter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ICurrencyFormatterFactory: CreateCurrencyFormatterCode is slot 6, CreateCurrencyFormatterCodeContext slot 7.</summary>
        internal sealed class _ICurrencyFormatterFactory
        {
            private static _ICurrencyFormatterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICurrencyFormatterFactory Instance => _instance ??= new _ICurrencyFormatterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<CurrencyFormatter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICurrencyFormatterFactory)));

            public unsafe nint CreateCurrencyFormatterCode(string currencyCode)
            {
                var thisPtr = _obj.ThisPtr;
                nint __currencyCode = default;
                nint __retval = default;
                try
                {
                    __currencyCode = global::WinRT.MarshalString.FromManaged(currencyCode);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __currencyCode, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__currencyCode);
                }
            }

            public unsafe nint CreateCurrencyFormatterCodeContext(string currencyCode, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
            {
                var thisPtr = _obj.ThisPtr;
                nint __currencyCode = default;
                nint __languages = default;
                nint __geographicRegion = default;
                nint __retval = default;
                try
                {
                    __currencyCode = global::WinRT.MarshalString.FromManaged(currencyCode);
                    __languages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(languages);
                    __geographicRegion = global::WinRT.MarshalString.FromManaged(geographicRegion);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, nint, nint*, int>)(*(nint**)thisPtr)[7])(thisPtr, __currencyCode, __languages, __geographicRegion, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__currencyCode);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__languages);
                    global::WinRT.MarshalString.DisposeAbi(__geographicRegion);
                }
            }
        }
        /// <summary>
        /// Builds the object reference inside a delegate that runs at once, because the chained
        /// this(...) call needs a finished reference before this constructor's body can run.
        /// </summary>
        public CurrencyFormatter(string currencyCode) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // The factory returns a raw native pointer that this lambda owns until the finally
                // block below gives it up.
                nint ptr = _ICurrencyFormatterFactory.Instance.CreateCurrencyFormatterCode(currencyCode);
                try
                {
                    // The object reference made here keeps its own hold on the native object, so
                    // the returned wrapper stays valid after the raw pointer is released.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    // Runs whether wrapping succeeds or throws, so the factory's raw reference is
                    // always given up exactly once and never leaks on the failure path.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            })())
        {
            // Registration runs only after the chained constructor has stored the reference,
            // because ThisPtr reads that stored reference and so must not be read earlier.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Finishes wiring the stored reference to this wrapper; it must follow registration in
            // both constructors, and the order is kept the same everywhere.
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        
        /// <summary>
        /// Same build pattern as the one-argument constructor, but also passes a language list and
        /// a region, so the native side resolves formatting rules from these instead of choosing
        /// them itself.
        /// </summary>
        public CurrencyFormatter(string currencyCode, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // languages and geographicRegion go to the native factory unchanged; whatever the
                // platform settles on is readable afterwards through ResolvedLanguage and
                // ResolvedGeographicRegion.
                nint ptr = _ICurrencyFormatterFactory.Instance.CreateCurrencyFormatterCodeContext(currencyCode, languages, geographicRegion);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        
        /// <summary>
        /// Compares native identity rather than managed references, and maps null to IntPtr.Zero:
        /// two nulls give Zero == Zero, which is true, while null against a live formatter gives
        /// Zero against a nonzero pointer, which is false.
        /// </summary>
        public static bool operator ==(CurrencyFormatter x, CurrencyFormatter y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Holds only for another CurrencyFormatter, so the result is false for any other type even
        /// if it wraps the same native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is CurrencyFormatter other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal always land in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Each AsInternal overload is chosen at compile time by the type argument of its unused
        /// tag parameter; it looks up that interface type in _lazyInterfaces, casts the entry to
        /// Lazy of that type, and its Value builds the view on first use and reuses it afterwards.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberParser AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberParser>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberParser)]).Value;
        
        /// <summary>
        /// Parsing is done entirely by the native object using its current language, region and
        /// numeral system, and a null result means the parser returned no value for the text.
        /// </summary>
        public long? ParseInt(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseInt(text);
        public ulong? ParseUInt(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseUInt(text);
        /// <summary>
        /// The nullable double lets a failed parse come back as null instead of a sentinel number
        /// such as zero or NaN.
        /// </summary>
        public double? ParseDouble(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseDouble(text);
        private global::Windows.Globalization.NumberFormatting.INumberFormatter2 AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter2>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2)]).Value;
        
        /// <summary>
        /// FormatInt, FormatUInt and FormatDouble go through the INumberFormatter2 view, while the
        /// Format overloads below use INumberFormatter; both views sit over one native object and
        /// so read the same options.
        /// </summary>
        public string FormatInt(long value) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2>()).FormatInt(value);
        public string FormatUInt(ulong value) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2>()).FormatUInt(value);
        public string FormatDouble(double value) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2>()).FormatDouble(value);
        private global::Windows.Globalization.NumberFormatting.INumberFormatter AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter)]).Value;
        
        /// <summary>
        /// With a literal, overload resolution picks the long version for Format(5), since int
        /// converts to long and long beats double, and also for Format(5u), since a signed target
        /// beats ulong when neither converts to the other.
        /// </summary>
        public string Format(long value) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter>()).Format(value);
        public string Format(ulong value) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter>()).Format(value);
        public string Format(double value) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter>()).Format(value);
        private global::Windows.Globalization.NumberFormatting.INumberFormatterOptions AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions)]).Value;
        
        /// <summary>
        /// The ICurrencyFormatter2 view carries the currency-only members, Mode and
        /// ApplyRoundingForCurrency, which DecimalFormatter does not have.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2 AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2)]).Value;
        
        /// <summary>
        /// Passes the chosen algorithm to the native formatter, which changes the rounding state it
        /// keeps; later Format calls and reads of NumberRounder or the digit options reflect
        /// whatever the native side set.
        /// </summary>
        public void ApplyRoundingForCurrency(global::Windows.Globalization.NumberFormatting.RoundingAlgorithm roundingAlgorithm) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2>()).ApplyRoundingForCurrency(roundingAlgorithm);
        private global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption)]).Value;
        
        private global::Windows.Globalization.NumberFormatting.INumberRounderOption AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberRounderOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberRounderOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption)]).Value;
        
        private global::Windows.Globalization.NumberFormatting.ISignedZeroOption AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption)]).Value;
        
        /// <summary>
        /// Each get and set is a live native call with no managed cache, so a value set here is
        /// read back from the native object and may differ if the native side adjusts it.
        /// </summary>
        public int FractionDigits
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).FractionDigits;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).FractionDigits = value;
        }
        /// <summary>
        /// Read-only because the region is fixed when the object is created, either from the
        /// constructor argument or chosen by the native side.
        /// </summary>
        public string GeographicRegion
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).GeographicRegion;
        }
        /// <summary>
        /// Like the other digit options, this value is kept natively and applied on every later
        /// format call, not only on the next one.
        /// </summary>
        public int IntegerDigits
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IntegerDigits;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IntegerDigits = value;
        }
        /// <summary>
        /// Sent unchanged to the native object; any effect on output shows up only in later Format
        /// calls.
        /// </summary>
        public bool IsDecimalPointAlwaysDisplayed
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsDecimalPointAlwaysDisplayed;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsDecimalPointAlwaysDisplayed = value;
        }
        /// <summary>
        /// Whether digit groups get separators is read and written on the native object each time,
        /// with no local copy.
        /// </summary>
        public bool IsGrouped
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsGrouped;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsGrouped = value;
        }
        /// <summary>
        /// Uses the ISignedZeroOption view, which is a different interface from the digit options
        /// but the same native object, so all options act together in one formatting state.
        /// </summary>
        public bool IsZeroSigned
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>()).IsZeroSigned;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>()).IsZeroSigned = value;
        }
        /// <summary>
        /// Read-only list returned by the native object; it holds the languages asked for, while
        /// ResolvedLanguage gives the one actually used.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).Languages;
        }
        /// <summary>
        /// Mode is reached through ICurrencyFormatter2 like ApplyRoundingForCurrency, so both
        /// change the same native currency state.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.CurrencyFormatterMode Mode
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2>()).Mode;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2>()).Mode = value;
        }
        /// <summary>
        /// Takes any INumberRounder, for example an IncrementNumberRounder, and the native
        /// formatter then uses it for later format calls.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.INumberRounder NumberRounder
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberRounderOption>()).NumberRounder;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberRounderOption>()).NumberRounder = value;
        }
        /// <summary>
        /// Sets the digit script the native side uses for both formatting and parsing, so parsing
        /// text written in another numeral system may give null.
        /// </summary>
        public string NumeralSystem
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).NumeralSystem;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).NumeralSystem = value;
        }
        /// <summary>
        /// What the native side actually resolved from the requested region, which can differ from
        /// GeographicRegion.
        /// </summary>
        public string ResolvedGeographicRegion
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).ResolvedGeographicRegion;
        }
        /// <summary>
        /// The language actually chosen from Languages for formatting rules, read fresh from the
        /// native object on each access.
        /// </summary>
        public string ResolvedLanguage
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).ResolvedLanguage;
        }
        /// <summary>
        /// Goes through ISignificantDigitsOption, so setting it and FractionDigits both land in the
        /// same native state and the native side decides how they combine.
        /// </summary>
        public int SignificantDigits
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>()).SignificantDigits;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>()).SignificantDigits = value;
        }
        /// <summary>
        /// Answers native interface queries for this wrapper: some ids are left to the runtime's
        /// default handling, and the rest are forwarded to the wrapped native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets the out value first so every return path, including the NotHandled ones, leaves
            // ppv as zero unless a query succeeds.
            ppv = default;
            // Overridable ids and IInspectable are left to the runtime's default handling, which
            // keeps the managed wrapper's own answer for them instead of the native object's.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success, so a
            // positive success code is also accepted.
            if ((this as WinRT.IWinRTObject).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The using releases this method's temporary reference when the block ends, while
                // the pointer handed out through ppv keeps a reference of its own.
                using (objRef)
                {
                    // GetRef gives out an added reference for the caller to own, which stays valid
                    // after objRef is disposed just below.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // When the native object lacks the interface, NotHandled lets the runtime try its
            // other ways of answering rather than failing the query here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default-interface view is built over _inner alone, while every other Create method
        /// below falls back to NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.ICurrencyFormatter CreateCurrencyFormatterInterface() => (global::Windows.Globalization.NumberFormatting.ICurrencyFormatter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ICurrencyFormatter), _inner);
        /// <summary>
        /// Each of these builds a single-interface view over the same native object, so views for
        /// different interfaces share one state and one identity.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberParser CreateNumberParserInterface() => (global::Windows.Globalization.NumberFormatting.INumberParser)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberParser), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberFormatter2 CreateNumberFormatter2Interface() => (global::Windows.Globalization.NumberFormatting.INumberFormatter2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberFormatter CreateNumberFormatterInterface() => (global::Windows.Globalization.NumberFormatting.INumberFormatter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberFormatterOptions CreateNumberFormatterOptionsInterface() => (global::Windows.Globalization.NumberFormatting.INumberFormatterOptions)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2 CreateCurrencyFormatter2Interface() => (global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ICurrencyFormatter2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption CreateSignificantDigitsOptionInterface() => (global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberRounderOption CreateNumberRounderOptionInterface() => (global::Windows.Globalization.NumberFormatting.INumberRounderOption)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.ISignedZeroOption CreateSignedZeroOptionInterface() => (global::Windows.Globalization.NumberFormatting.ISignedZeroOption)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DecimalFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Decimal counterpart of CurrencyFormatter with the same wrapping, equality and query
        /// handling, but without currency code, Mode or currency rounding; this pointer is the
        /// identity used throughout the class.
        /// </summary>
        private nint ThisPtr => this._inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Globalization.NumberFormatting.INumberFormatter _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native decimal formatter. The interface views are built on first use.
        /// </summary>
        internal DecimalFormatter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter))));
            _defaultLazy = new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter>(CreateNumberFormatterInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>(CreateNumberFormatterOptionsInterface) },
                { typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter2>(CreateNumberFormatter2Interface) },
                { typeof(global::Windows.Globalization.NumberFormatting.INumberParser), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberParser>(CreateNumberParserInterface) },
                { typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>(CreateSignificantDigitsOptionInterface) },
                { typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberRounderOption>(CreateNumberRounderOptionInterface) },
                { typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>(CreateSignedZeroOptionInterface) },
            };
        }

        public static bool operator !=(DecimalFormatter x, DecimalFormatter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IDecimalFormatterFactory: CreateDecimalFormatter is slot 6.</summary>
        internal sealed class _IDecimalFormatterFactory
        {
            private static _IDecimalFormatterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDecimalFormatterFactory Instance => _instance ??= new _IDecimalFormatterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<DecimalFormatter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDecimalFormatterFactory)));

            public unsafe nint CreateDecimalFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
            {
                var thisPtr = _obj.ThisPtr;
                nint __languages = default;
                nint __geographicRegion = default;
                nint __retval = default;
                try
                {
                    __languages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(languages);
                    __geographicRegion = global::WinRT.MarshalString.FromManaged(geographicRegion);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, nint, nint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, __languages, __geographicRegion, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__languages);
                    global::WinRT.MarshalString.DisposeAbi(__geographicRegion);
                }
            }
        }
        /// <summary>
        /// Activates the native type without arguments, so languages and region are picked on the
        /// native side and can be read back through Languages and the Resolved properties.
        /// </summary>
        public DecimalFormatter() :
            this(global::WinRT.ActivationFactory<DecimalFormatter>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        
        /// <summary>
        /// Wraps the factory's raw pointer in an object reference and then releases the raw pointer
        /// in finally, the same pattern as the currency constructors.
        /// </summary>
        public DecimalFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() =>
            {
                // Unlike the currency factory there is no currency code here, only the language
                // list and region passed on unchanged.
                nint ptr = _IDecimalFormatterFactory.Instance.CreateDecimalFormatter(languages, geographicRegion);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
                }
            })())
        {
            // Runs after the chained constructor has stored the reference, for the same reason as
            // in the other constructors: ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        
        /// <summary>
        /// Pointer-based identity: two DecimalFormatter wrappers over the same native object are
        /// equal even if they are distinct managed instances, and null equals only null.
        /// </summary>
        public static bool operator ==(DecimalFormatter x, DecimalFormatter y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is DecimalFormatter other && this == other;
        /// <summary>
        /// Stays consistent with == because both read ThisPtr, which keeps these wrappers usable as
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Same lookup as in CurrencyFormatter: the tag type selects the overload, and the Lazy
        /// entry creates the interface view once per wrapper.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatterOptions AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions)]).Value;
        
        private global::Windows.Globalization.NumberFormatting.INumberFormatter2 AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter2>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2)]).Value;
        
        /// <summary>
        /// FormatInt, FormatUInt and FormatDouble all read the formatter's current options, so
        /// changing FractionDigits or NumberRounder between calls changes later output.
        /// </summary>
        public string FormatInt(long value) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2>()).FormatInt(value);
        public string FormatUInt(ulong value) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2>()).FormatUInt(value);
        public string FormatDouble(double value) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2>()).FormatDouble(value);
        /// <summary>The Format overloads go through the default INumberFormatter view.</summary>
        public string Format(long value) => _default.Format(value);
        public string Format(ulong value) => _default.Format(value);
        public string Format(double value) => _default.Format(value);
        private global::Windows.Globalization.NumberFormatting.INumberParser AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberParser>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberParser)]).Value;
        
        /// <summary>
        /// As in the currency class, a null return signals text the native parser did not accept.
        /// </summary>
        public long? ParseInt(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseInt(text);
        public ulong? ParseUInt(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseUInt(text);
        public double? ParseDouble(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseDouble(text);
        private global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption)]).Value;
        
        private global::Windows.Globalization.NumberFormatting.INumberRounderOption AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberRounderOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberRounderOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption)]).Value;
        
        private global::Windows.Globalization.NumberFormatting.ISignedZeroOption AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption)]).Value;
        
        /// <summary>
        /// Live native property with no managed cache, so every read goes to the native object.
        /// </summary>
        public int FractionDigits
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).FractionDigits;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).FractionDigits = value;
        }
        public string GeographicRegion
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).GeographicRegion;
        }
        public int IntegerDigits
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IntegerDigits;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IntegerDigits = value;
        }
        public bool IsDecimalPointAlwaysDisplayed
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsDecimalPointAlwaysDisplayed;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsDecimalPointAlwaysDisplayed = value;
        }
        public bool IsGrouped
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsGrouped;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).IsGrouped = value;
        }
        public bool IsZeroSigned
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>()).IsZeroSigned;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>()).IsZeroSigned = value;
        }
        public global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).Languages;
        }
        /// <summary>
        /// Assigning an IncrementNumberRounder here lets the decimal formatter round through that
        /// object on later format calls.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.INumberRounder NumberRounder
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberRounderOption>()).NumberRounder;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberRounderOption>()).NumberRounder = value;
        }
        public string NumeralSystem
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).NumeralSystem;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).NumeralSystem = value;
        }
        public string ResolvedGeographicRegion
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).ResolvedGeographicRegion;
        }
        public string ResolvedLanguage
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).ResolvedLanguage;
        }
        /// <summary>
        /// Shares native state with FractionDigits and IntegerDigits through a separate interface
        /// view over the same object.
        /// </summary>
        public int SignificantDigits
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>()).SignificantDigits;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>()).SignificantDigits = value;
        }
        /// <summary>
        /// Same query forwarding as CurrencyFormatter: overridable ids and IInspectable go to the
        /// default handling, and other ids go to the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A success HRESULT (zero or above) means the native object has the interface, and an
            // added reference goes out through ppv.
            if ((this as WinRT.IWinRTObject).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, so disposing objRef at the end of
                    // the using block does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Only the default-interface view uses _inner alone; the other views fall back to
        /// NativeObject.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatter CreateNumberFormatterInterface() => (global::Windows.Globalization.NumberFormatting.INumberFormatter)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter), _inner);
        private global::Windows.Globalization.NumberFormatting.INumberFormatterOptions CreateNumberFormatterOptionsInterface() => (global::Windows.Globalization.NumberFormatting.INumberFormatterOptions)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberFormatter2 CreateNumberFormatter2Interface() => (global::Windows.Globalization.NumberFormatting.INumberFormatter2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberParser CreateNumberParserInterface() => (global::Windows.Globalization.NumberFormatting.INumberParser)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberParser), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption CreateSignificantDigitsOptionInterface() => (global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberRounderOption CreateNumberRounderOptionInterface() => (global::Windows.Globalization.NumberFormatting.INumberRounderOption)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.ISignedZeroOption CreateSignedZeroOptionInterface() => (global::Windows.Globalization.NumberFormatting.ISignedZeroOption)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class IncrementNumberRounder : global::Windows.Globalization.NumberFormatting.INumberRounder, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Wraps a native rounder that rounds values to multiples of Increment; an instance can be
        /// assigned to a formatter's NumberRounder, and this pointer gives its identity for
        /// equality and hashing.
        /// </summary>
        private nint ThisPtr => this._inner?.ThisPtr ?? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberRounder> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native increment rounder. The interface views are built on first use.
        /// </summary>
        internal IncrementNumberRounder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder))));
            _defaultLazy = new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberRounder>(CreateNumberRounderInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder>(CreateIncrementNumberRounderInterface) },
            };
        }

        public static bool operator !=(IncrementNumberRounder x, IncrementNumberRounder y) => !(x == y);

        /// <summary>INumberRounder: each value is rounded by the native rounder.</summary>
        public int RoundInt32(int value) => _defaultLazy.Value.RoundInt32(value);
        public uint RoundUInt32(uint value) => _defaultLazy.Value.RoundUInt32(value);
        public long RoundInt64(long value) => _defaultLazy.Value.RoundInt64(value);
        public ulong RoundUInt64(ulong value) => _defaultLazy.Value.RoundUInt64(value);
        public float RoundSingle(float value) => _defaultLazy.Value.RoundSingle(value);
        public double RoundDouble(double value) => _defaultLazy.Value.RoundDouble(value);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Default activation with no arguments, so Increment and RoundingAlgorithm hold whatever
        /// the native object starts with until they are set.
        /// </summary>
        public IncrementNumberRounder() :
            this(global::WinRT.ActivationFactory<IncrementNumberRounder>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(this._inner, false);
        }
        
        /// <summary>
        /// Null maps to IntPtr.Zero, so two null rounders compare equal and a live rounder never
        /// equals null.
        /// </summary>
        public static bool operator ==(IncrementNumberRounder x, IncrementNumberRounder y) => ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is IncrementNumberRounder other && this == other;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();
        /// <summary>
        /// Both rounder properties go through this one IIncrementNumberRounder view, which is
        /// created lazily on first access and then reused.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder)]).Value;
        
        /// <summary>
        /// Rounding targets multiples of this value: with an increment of 0.25, the multiples
        /// around 1.3 are 1.25 and 1.5, and rounding to the nearest multiple gives 1.25.
        /// </summary>
        public double Increment
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder>()).Increment;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder>()).Increment = value;
        }
        /// <summary>
        /// Chooses how a value between two multiples of Increment is resolved; it is kept natively
        /// alongside Increment.
        /// </summary>
        public global::Windows.Globalization.NumberFormatting.RoundingAlgorithm RoundingAlgorithm
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder>()).RoundingAlgorithm;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder>()).RoundingAlgorithm = value;
        }
        /// <summary>
        /// Handles queries the same way as the formatters, so native callers can reach any
        /// interface the rounder supports through this wrapper.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Negative HRESULTs fall through to NotHandled, and any success code hands out an
            // added reference.
            if ((this as WinRT.IWinRTObject).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The default INumberRounder view binds to _inner only, while the specific
        /// IIncrementNumberRounder view below falls back to NativeObject.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberRounder CreateNumberRounderInterface() => (global::Windows.Globalization.NumberFormatting.INumberRounder)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberRounder), _inner);
        /// <summary>
        /// Builds the view that Increment and RoundingAlgorithm use, over the same native object as
        /// the INumberRounder view, so both see one rounding state.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder CreateIncrementNumberRounderInterface() => (global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.IIncrementNumberRounder), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
