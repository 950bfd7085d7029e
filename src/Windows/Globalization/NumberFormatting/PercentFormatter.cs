/*
 * Wraps a native percent formatter, created with defaults or from a language list and a region,
 * and forwards every public member to one of its interfaces. Each member picks an AsInternal
 * overload by its InterfaceTag type, which reads a Lazy entry from _lazyInterfaces, so each
 * interface is made on first use and reused after. Options set through the properties live on the
 * native object. Set digits, grouping, rounding or numeral system before calling the Format or
 * Parse methods that read them. Equality and hashing compare native pointers, not managed
 * references.
 */
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Globalization.NumberFormatting
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class PercentFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner's pointer and falls back to the native object seen through IWinRTObject
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Globalization.NumberFormatting.INumberFormatter _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native percent formatter. The interface views are built on first use.
        /// </summary>
        internal PercentFormatter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter))));
            _defaultLazy = new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter>(AsINumberFormatter);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>(AsINumberFormatterOptions) },
                { typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter2>(AsINumberFormatter2) },
                { typeof(global::Windows.Globalization.NumberFormatting.INumberParser), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberParser>(AsINumberParser) },
                { typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>(AsISignificantDigitsOption) },
                { typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberRounderOption>(AsINumberRounderOption) },
                { typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption), new global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>(AsISignedZeroOption) },
            };
        }

        public static bool operator !=(PercentFormatter x, PercentFormatter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPercentFormatterFactory: CreatePercentFormatter is slot 6.</summary>
        internal sealed class _IPercentFormatterFactory
        {
            private static _IPercentFormatterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPercentFormatterFactory Instance => _instance ??= new _IPercentFormatterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PercentFormatter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPercentFormatterFactory)));

            public unsafe nint CreatePercentFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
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
        /// Activates the native class with no arguments and hands the reference to the chained
        /// constructor. ThisPtr is read in the body only after that constructor has run, and the
        /// wrapper is then registered under that pointer.
        /// </summary>
        public PercentFormatter() : this(global::WinRT.ActivationFactory<PercentFormatter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Passes languages and geographicRegion to the native factory. The lambda runs
        /// immediately, so the raw pointer it returns can be wrapped and then released in finally
        /// whether or not wrapping throws. Languages and GeographicRegion later read these values
        /// back from the native object.
        /// </summary>
        public PercentFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion) : this(new global::System.Func<WinRT.IObjectReference>(() =>
        {
            var thisPtr = global::Windows.Globalization.NumberFormatting.PercentFormatter._IPercentFormatterFactory.Instance.CreatePercentFormatter(languages, geographicRegion);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        }
        )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Compares native pointers with null mapped to zero. Two null operands are equal, and two
        /// wrappers around one native formatter are equal even as separate managed instances.
        /// </summary>
        public static bool operator ==(PercentFormatter x, PercentFormatter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Any object that is not a PercentFormatter, null included, gives false; otherwise the
        /// pointer comparison in == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is PercentFormatter other && this == other;
        /// <summary>
        /// Hashing the same pointer that equality compares keeps equal wrappers in the same bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument carries no data; its type only selects this overload at
        /// compile time. The matching Lazy in _lazyInterfaces creates the interface on the first
        /// read of Value and returns the same one afterwards.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatterOptions AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions)]).Value;
        private global::Windows.Globalization.NumberFormatting.INumberFormatter2 AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter2>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2)]).Value;
        /// <summary>
        /// All three format calls go through INumberFormatter2, not INumberFormatter. Each one uses
        /// whatever options are set on the native object at the moment of the call.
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
        /// Each parse result is nullable, so text the native parser cannot read can come back with
        /// no value. Check HasValue before using it.
        /// </summary>
        public global::System.Nullable<long> ParseInt(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseInt(text);
        public global::System.Nullable<ulong> ParseUInt(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseUInt(text);
        public global::System.Nullable<double> ParseDouble(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseDouble(text);
        private global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption)]).Value;
        private global::Windows.Globalization.NumberFormatting.INumberRounderOption AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberRounderOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberRounderOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption)]).Value;
        private global::Windows.Globalization.NumberFormatting.ISignedZeroOption AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption)]).Value;
        /// <summary>
        /// Nothing is cached here. Every get and set fetches the options interface and goes to the
        /// native object, so a value set here is what the next FormatDouble call sees.
        /// </summary>
        public int FractionDigits
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).FractionDigits;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).FractionDigits = value;
        }

        /// <summary>
        /// There is no setter, so the region comes only from construction and is read back from the
        /// native object each time.
        /// </summary>
        public string GeographicRegion => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).GeographicRegion;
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

        /// <summary>
        /// Unlike the digit and grouping options, this one is routed to ISignedZeroOption. A get
        /// picks the AsInternal overload tagged with that type and reads its own Lazy entry.
        /// </summary>
        public bool IsZeroSigned
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>()).IsZeroSigned;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>()).IsZeroSigned = value;
        }

        /// <summary>
        /// Read-only, so languages come only from the constructor; each read returns the native
        /// object's list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).Languages;
        /// <summary>
        /// Routed through INumberRounderOption rather than the general options interface, so it
        /// reads a separate Lazy entry.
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

        /// <summary>
        /// Both Resolved values are read-only and come straight from the native options interface
        /// on every read.
        /// </summary>
        public string ResolvedGeographicRegion => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).ResolvedGeographicRegion;
        public string ResolvedLanguage => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).ResolvedLanguage;
        /// <summary>
        /// Routed through ISignificantDigitsOption. Like the other options it is stored on the
        /// native object, so set it before formatting.
        /// </summary>
        public int SignificantDigits
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>()).SignificantDigits;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>()).SignificantDigits = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is cleared first so that every NotHandled return leaves it zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime. Anything else is
            // asked of the native object below.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs gives an HRESULT where zero or more means success. Inside the using block,
            // GetRef supplies the returned pointer before the temporary reference is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
        /// Builds a new single-interface wrapper on every call. Unlike the As methods below, it
        /// passes _inner alone, with no fallback to the native object.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatter AsINumberFormatter() => (global::Windows.Globalization.NumberFormatting.INumberFormatter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter), _inner);
        /// <summary>
        /// These build a fresh SingleInterfaceOptimizedObject per call over _inner or, when _inner
        /// is null, the native object. The cast goes through object, so it is resolved at run time.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatterOptions AsINumberFormatterOptions() => (global::Windows.Globalization.NumberFormatting.INumberFormatterOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberFormatter2 AsINumberFormatter2() => (global::Windows.Globalization.NumberFormatting.INumberFormatter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberParser AsINumberParser() => (global::Windows.Globalization.NumberFormatting.INumberParser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberParser), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption AsISignificantDigitsOption() => (global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberRounderOption AsINumberRounderOption() => (global::Windows.Globalization.NumberFormatting.INumberRounderOption)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.ISignedZeroOption AsISignedZeroOption() => (global::Windows.Globalization.NumberFormatting.ISignedZeroOption)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
