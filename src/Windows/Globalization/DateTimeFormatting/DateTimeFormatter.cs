/*
 * Wraps the native date and time formatter so .NET code can build one either from a template
 * string or from chosen year, month, day, weekday, hour, minute and second parts, optionally with
 * languages, region, calendar and clock, and then format a DateTimeOffset in a named time zone.
 * Every constructor takes the same path: a factory method on _IDateTimeFormatterFactory.Instance
 * returns a raw native pointer, which is wrapped in an object reference and released. That
 * reference goes to the chained constructor, and the body then registers the wrapper. Formatting
 * is forwarded through IDateTimeFormatter2, fetched lazily, and equality and hashing compare
 * native pointers.
 */
using System;
using WinRT;
using System.Collections.Concurrent;
namespace Windows.Globalization.DateTimeFormatting
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DateTimeFormatter : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr: _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal DateTimeFormatter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter))));
            _defaultLazy = new global::System.Lazy<global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter>(AsDateTimeFormatter);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2), new global::System.Lazy<global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2>(AsDateTimeFormatter2) },
            };
        }

        public static bool operator !=(DateTimeFormatter x, DateTimeFormatter y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IDateTimeFormatterFactory: CreateDateTimeFormatter is slot 6, CreateDateTimeFormatterLanguages is slot 7, CreateDateTimeFormatterContext is slot 8, CreateDateTimeFormatterDate is slot 9, CreateDateTimeFormatterTime is slot 10, CreateDateTimeFormatterDateTimeLanguages is slot 11, CreateDateTimeFormatterDateTimeContext is slot 12.</summary>
        internal sealed class _IDateTimeFormatterFactory
        {
            private static _IDateTimeFormatterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IDateTimeFormatterFactory Instance => _instance ??= new _IDateTimeFormatterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<DateTimeFormatter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IDateTimeFormatterFactory)));

            public unsafe global::System.IntPtr CreateDateTimeFormatter(string formatTemplate)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __formatTemplate = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __formatTemplate = global::WinRT.MarshalString.FromManaged(formatTemplate);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __formatTemplate, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__formatTemplate);
                }
            }

            public unsafe global::System.IntPtr CreateDateTimeFormatterLanguages(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __formatTemplate = default;
                global::System.IntPtr __languages = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __formatTemplate = global::WinRT.MarshalString.FromManaged(formatTemplate);
                    __languages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(languages);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __formatTemplate, __languages, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__formatTemplate);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__languages);
                }
            }

            public unsafe global::System.IntPtr CreateDateTimeFormatterContext(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __formatTemplate = default;
                global::System.IntPtr __languages = default;
                global::System.IntPtr __geographicRegion = default;
                global::System.IntPtr __calendar = default;
                global::System.IntPtr __clock = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __formatTemplate = global::WinRT.MarshalString.FromManaged(formatTemplate);
                    __languages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(languages);
                    __geographicRegion = global::WinRT.MarshalString.FromManaged(geographicRegion);
                    __calendar = global::WinRT.MarshalString.FromManaged(calendar);
                    __clock = global::WinRT.MarshalString.FromManaged(clock);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __formatTemplate, __languages, __geographicRegion, __calendar, __clock, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__formatTemplate);
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__languages);
                    global::WinRT.MarshalString.DisposeAbi(__geographicRegion);
                    global::WinRT.MarshalString.DisposeAbi(__calendar);
                    global::WinRT.MarshalString.DisposeAbi(__clock);
                }
            }

            public unsafe global::System.IntPtr CreateDateTimeFormatterDate(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Globalization.DateTimeFormatting.YearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, yearFormat, monthFormat, dayFormat, dayOfWeekFormat, &__retval));
                return __retval;
            }

            public unsafe global::System.IntPtr CreateDateTimeFormatterTime(global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Globalization.DateTimeFormatting.HourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[10])(thisPtr, hourFormat, minuteFormat, secondFormat, &__retval));
                return __retval;
            }

            public unsafe global::System.IntPtr CreateDateTimeFormatterDateTimeLanguages(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __languages = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __languages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(languages);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Globalization.DateTimeFormatting.YearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[11])(thisPtr, yearFormat, monthFormat, dayFormat, dayOfWeekFormat, hourFormat, minuteFormat, secondFormat, __languages, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__languages);
                }
            }

            public unsafe global::System.IntPtr CreateDateTimeFormatterDateTimeContext(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __languages = default;
                global::System.IntPtr __geographicRegion = default;
                global::System.IntPtr __calendar = default;
                global::System.IntPtr __clock = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __languages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(languages);
                    __geographicRegion = global::WinRT.MarshalString.FromManaged(geographicRegion);
                    __calendar = global::WinRT.MarshalString.FromManaged(calendar);
                    __clock = global::WinRT.MarshalString.FromManaged(clock);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Globalization.DateTimeFormatting.YearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[12])(thisPtr, yearFormat, monthFormat, dayFormat, dayOfWeekFormat, hourFormat, minuteFormat, secondFormat, __languages, __geographicRegion, __calendar, __clock, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__languages);
                    global::WinRT.MarshalString.DisposeAbi(__geographicRegion);
                    global::WinRT.MarshalString.DisposeAbi(__calendar);
                    global::WinRT.MarshalString.DisposeAbi(__clock);
                }
            }
        }
        /// <summary>
        /// This template-only overload passes no languages, region, calendar or clock, so any such
        /// settings are left to the native factory.
        /// </summary>
        public DateTimeFormatter(string formatTemplate) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            IntPtr ptr = _IDateTimeFormatterFactory.Instance.CreateDateTimeFormatter(formatTemplate);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                // Releases the factory's raw reference even if wrapping throws. The object
                // reference made just before holds its own.
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Adds a language list, which is handed to the factory as given, with no filtering or
        /// checks in this code.
        /// </summary>
        public DateTimeFormatter(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            IntPtr ptr = _IDateTimeFormatterFactory.Instance.CreateDateTimeFormatterLanguages(formatTemplate, languages);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Full template overload: the region, calendar and clock strings go straight to the
        /// factory, so any checking of null or unknown values happens on the native side.
        /// </summary>
        public DateTimeFormatter(string formatTemplate, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            IntPtr ptr = _IDateTimeFormatterFactory.Instance.CreateDateTimeFormatterContext(formatTemplate, languages, geographicRegion, calendar, clock);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Date-only overload built from enum choices rather than a template; no hour, minute or
        /// second choice is passed.
        /// </summary>
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            IntPtr ptr = _IDateTimeFormatterFactory.Instance.CreateDateTimeFormatterDate(yearFormat, monthFormat, dayFormat, dayOfWeekFormat);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Time-only overload: only the hour, minute and second choices reach the factory.
        /// </summary>
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            IntPtr ptr = _IDateTimeFormatterFactory.Instance.CreateDateTimeFormatterTime(hourFormat, minuteFormat, secondFormat);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Combines all seven part choices with a language list, passed to the factory in the same
        /// order they are declared here.
        /// </summary>
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            IntPtr ptr = _IDateTimeFormatterFactory.Instance.CreateDateTimeFormatterDateTimeLanguages(yearFormat, monthFormat, dayFormat, dayOfWeekFormat, hourFormat, minuteFormat, secondFormat, languages);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The widest overload: the seven part choices plus languages, region, calendar and clock,
        /// each forwarded unchanged to the factory.
        /// </summary>
        public DateTimeFormatter(global::Windows.Globalization.DateTimeFormatting.YearFormat yearFormat, global::Windows.Globalization.DateTimeFormatting.MonthFormat monthFormat, global::Windows.Globalization.DateTimeFormatting.DayFormat dayFormat, global::Windows.Globalization.DateTimeFormatting.DayOfWeekFormat dayOfWeekFormat, global::Windows.Globalization.DateTimeFormatting.HourFormat hourFormat, global::Windows.Globalization.DateTimeFormatting.MinuteFormat minuteFormat, global::Windows.Globalization.DateTimeFormatting.SecondFormat secondFormat, global::System.Collections.Generic.IEnumerable<string> languages, string geographicRegion, string calendar, string clock) : this(new global::System.Func<global::WinRT.IObjectReference>(() => {
            IntPtr ptr = _IDateTimeFormatterFactory.Instance.CreateDateTimeFormatterDateTimeContext(yearFormat, monthFormat, dayFormat, dayOfWeekFormat, hourFormat, minuteFormat, secondFormat, languages, geographicRegion, calendar, clock);
            try
            {
                return ComWrappersSupport.GetObjectReferenceForInterface(ptr);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(ptr);
            }
        }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Identity is the native pointer, so two formatters built separately are never equal
        /// unless they share one native object. Two nulls compare equal through IntPtr.Zero.
        /// </summary>
        public static bool operator ==(DateTimeFormatter x, DateTimeFormatter y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is DateTimeFormatter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The Lazy entry in _lazyInterfaces means the IDateTimeFormatter2 interface object is
        /// created on the first Format call and reused afterwards.
        /// </summary>
        private IDateTimeFormatter2 AsInternal(InterfaceTag<IDateTimeFormatter2> _) => ((global::System.Lazy<IDateTimeFormatter2>)_lazyInterfaces[typeof(IDateTimeFormatter2)]).Value;
        /// <summary>
        /// The result depends entirely on the native formatter. The pattern fixed at construction
        /// shapes the text, and timeZoneId is passed unchanged, so what an unknown id does is
        /// decided natively.
        /// </summary>
        public string Format(global::System.DateTimeOffset datetime, string timeZoneId)
        {
            return AsInternal(default).Format(datetime, timeZoneId);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Declines overridable interfaces and IInspectable so the runtime supplies them. Every
            // other requested id is tried on the native object.
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller an added reference while the using block disposes only the
                    // temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter AsDateTimeFormatter() => (global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter), _inner);
        /// <summary>
        /// Uses NativeObject when _inner is null.
        /// </summary>
        global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2 AsDateTimeFormatter2() => (global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.DateTimeFormatting.IDateTimeFormatter2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
