/*
 * Wraps a native per-mille formatter, built with defaults or from languages and a region, and
 * sends each public member to one of that object's interfaces. Members choose an AsInternal
 * overload through their InterfaceTag type. That overload pulls a Lazy entry from _lazyInterfaces,
 * creating the interface once and reusing it. Option values are kept on the native object, so
 * configure digits, grouping, rounding, signed zero or numeral system before any Format or Parse
 * call that depends on them. Two wrappers are equal when their native pointers match.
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
    public sealed partial class PermilleFormatter : global::Windows.Globalization.NumberFormatting.INumberFormatterOptions, global::Windows.Globalization.NumberFormatting.INumberFormatter, global::Windows.Globalization.NumberFormatting.INumberFormatter2, global::Windows.Globalization.NumberFormatting.INumberParser, global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption, global::Windows.Globalization.NumberFormatting.INumberRounderOption, global::Windows.Globalization.NumberFormatting.ISignedZeroOption, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Takes the pointer from _inner if present, otherwise from the native object exposed
        /// through IWinRTObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Globalization.NumberFormatting.INumberFormatter _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native per-mille formatter. The interface views are built on first use.
        /// </summary>
        internal PermilleFormatter(global::WinRT.IObjectReference objRef)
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

        public static bool operator !=(PermilleFormatter x, PermilleFormatter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPermilleFormatterFactory: CreatePermilleFormatter is slot 6.</summary>
        internal sealed class _IPermilleFormatterFactory
        {
            private static _IPermilleFormatterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPermilleFormatterFactory Instance => _instance ??= new _IPermilleFormatterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PermilleFormatter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPermilleFormatterFactory)));

            public unsafe nint CreatePermilleFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion)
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
        /// Activates the native class without arguments, and the chained constructor stores the
        /// result. Only then does the body read ThisPtr to register this wrapper under the native
        /// pointer.
        /// </summary>
        public PermilleFormatter() : this(global::WinRT.ActivationFactory<PermilleFormatter>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// The factory receives languages and geographicRegion. Because the lambda is called in
        /// place, its raw result can be turned into an object reference and then freed in finally,
        /// even if that conversion throws. These inputs reappear through Languages and
        /// GeographicRegion.
        /// </summary>
        public PermilleFormatter(global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion) : this(new global::System.Func<WinRT.IObjectReference>(() =>
        {
            var thisPtr = global::Windows.Globalization.NumberFormatting.PermilleFormatter._IPermilleFormatterFactory.Instance.CreatePermilleFormatter(languages, geographicRegion);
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
        /// Null on either side becomes a zero pointer. Null equals null, and distinct managed
        /// wrappers over the same native formatter compare equal.
        /// </summary>
        public static bool operator ==(PermilleFormatter x, PermilleFormatter y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type; for another PermilleFormatter the native
        /// pointers decide.
        /// </summary>
        public override bool Equals(object obj) => obj is PermilleFormatter other && this == other;
        /// <summary>
        /// Derived from ThisPtr so that wrappers which compare equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag parameter is never read; its generic type only picks this overload. Reading
        /// Value on the Lazy from _lazyInterfaces makes the interface the first time and returns
        /// that same instance on later calls.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatterOptions AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions)]).Value;
        private global::Windows.Globalization.NumberFormatting.INumberFormatter2 AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatter2> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberFormatter2>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2)]).Value;
        /// <summary>
        /// Formatting of long, ulong and double is all sent through INumberFormatter2. Each call
        /// applies the options the native object holds when the call is made.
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
        /// The nullable results let the native parser return no value for text it cannot read, so
        /// test HasValue first.
        /// </summary>
        public global::System.Nullable<long> ParseInt(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseInt(text);
        public global::System.Nullable<ulong> ParseUInt(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseUInt(text);
        public global::System.Nullable<double> ParseDouble(string text) => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberParser>()).ParseDouble(text);
        private global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption)]).Value;
        private global::Windows.Globalization.NumberFormatting.INumberRounderOption AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberRounderOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.INumberRounderOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption)]).Value;
        private global::Windows.Globalization.NumberFormatting.ISignedZeroOption AsInternal(InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption> _) => ((global::System.Lazy<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>)_lazyInterfaces[typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption)]).Value;
        /// <summary>
        /// Each access goes straight to the native object through the options interface with no
        /// local copy. A new value therefore affects the very next format or parse call.
        /// </summary>
        public int FractionDigits
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).FractionDigits;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).FractionDigits = value;
        }

        /// <summary>
        /// Read-only: the region is set at construction and fetched from the native object on each
        /// read.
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
        /// This option lives on ISignedZeroOption instead of the general options interface, so it
        /// uses the overload tagged with that type and a separate Lazy entry.
        /// </summary>
        public bool IsZeroSigned
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>()).IsZeroSigned;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignedZeroOption>()).IsZeroSigned = value;
        }

        /// <summary>
        /// No setter exists; the list reflects what the constructor supplied, read from the native
        /// object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Languages => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).Languages;
        /// <summary>
        /// Reads and writes go through INumberRounderOption, whose Lazy entry is distinct from the
        /// general options one.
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
        /// ResolvedGeographicRegion and ResolvedLanguage have no setters and are fetched from the
        /// native options interface every time.
        /// </summary>
        public string ResolvedGeographicRegion => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).ResolvedGeographicRegion;
        public string ResolvedLanguage => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.INumberFormatterOptions>()).ResolvedLanguage;
        /// <summary>
        /// Held by ISignificantDigitsOption on the native object; assign it before formatting for
        /// it to take effect.
        /// </summary>
        public int SignificantDigits
        {
            get => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>()).SignificantDigits;
            set => AsInternal(new InterfaceTag<global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption>()).SignificantDigits = value;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroing ppv up front means every NotHandled path returns with it still zero.
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are deferred to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object supports iid. GetRef
            // produces the pointer handed back, and the using block then disposes the temporary
            // reference.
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
        /// Creates a new wrapper each call and, unlike the methods after it, passes only _inner
        /// with no native-object fallback.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatter AsINumberFormatter() => (global::Windows.Globalization.NumberFormatting.INumberFormatter)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter), _inner);
        /// <summary>
        /// Each of these makes a new SingleInterfaceOptimizedObject per call, over _inner or, when
        /// _inner is null, the native object. Casting through object defers the interface check to
        /// run time.
        /// </summary>
        private global::Windows.Globalization.NumberFormatting.INumberFormatterOptions AsINumberFormatterOptions() => (global::Windows.Globalization.NumberFormatting.INumberFormatterOptions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatterOptions), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberFormatter2 AsINumberFormatter2() => (global::Windows.Globalization.NumberFormatting.INumberFormatter2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberFormatter2), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberParser AsINumberParser() => (global::Windows.Globalization.NumberFormatting.INumberParser)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberParser), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption AsISignificantDigitsOption() => (global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ISignificantDigitsOption), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.INumberRounderOption AsINumberRounderOption() => (global::Windows.Globalization.NumberFormatting.INumberRounderOption)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.INumberRounderOption), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.Globalization.NumberFormatting.ISignedZeroOption AsISignedZeroOption() => (global::Windows.Globalization.NumberFormatting.ISignedZeroOption)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.NumberFormatting.ISignedZeroOption), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
