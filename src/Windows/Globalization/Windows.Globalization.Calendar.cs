/*
 * Wraps a native calendar object and adds time zone queries and changes on top of it. Each
 * constructor first obtains a native object reference, either from the activation factory or from
 * one of two calendar factories. It then registers this instance against the native pointer and
 * runs the helper initialisation, in that order. The factory overloads wrap the raw pointer they
 * receive in an object reference and release the raw pointer in a finally block. The four time
 * zone methods all go through one ITimeZoneOnCalendar interface, which _lazyInterfaces creates on
 * first use. Equality, hashing and GetInterface work from the native pointer, as in the other
 * wrappers.
 */
namespace Windows.Globalization
{
    /// <summary>
    /// Represents a date and time system.
    /// </summary>
    /// <remarks>
    /// These calendar facilities are a subset of what ICU provides. Apps can refer to  http://site.icu-project.org/ for more information about ICU.  This object adds a blended calendar time zone, which is the combination of using the Julian calendar from the beginning of time through the specified cutover date and the Gregorian calendar thereafter.  ICU has the algorithm available.
    /// </remarks>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Calendar : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner when it is set, otherwise the native object behind IWinRTObject. Every
        /// constructor body below depends on this pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.ICalendar> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.Globalization.ICalendar _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal Calendar(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.ICalendar))));
            _defaultLazy = new global::System.Lazy<global::Windows.Globalization.ICalendar>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Globalization.ITimeZoneOnCalendar), new global::System.Lazy<global::Windows.Globalization.ITimeZoneOnCalendar>(CreateTimeZoneOnCalendarInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>ICalendarFactory2: CreateCalendarWithTimeZone is slot 6.</summary>
        internal sealed class _ICalendarFactory2
        {
            private static _ICalendarFactory2 _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICalendarFactory2 Instance => _instance ??= new _ICalendarFactory2();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Calendar>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICalendarFactory2)));

            public unsafe global::System.IntPtr CreateCalendarWithTimeZone(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock, string timeZoneId)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __languages = default;
                global::System.IntPtr __calendar = default;
                global::System.IntPtr __clock = default;
                global::System.IntPtr __timeZoneId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __languages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(languages);
                    __calendar = global::WinRT.MarshalString.FromManaged(calendar);
                    __clock = global::WinRT.MarshalString.FromManaged(clock);
                    __timeZoneId = global::WinRT.MarshalString.FromManaged(timeZoneId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __languages, __calendar, __clock, __timeZoneId, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__languages);
                    global::WinRT.MarshalString.DisposeAbi(__calendar);
                    global::WinRT.MarshalString.DisposeAbi(__clock);
                    global::WinRT.MarshalString.DisposeAbi(__timeZoneId);
                }
            }
        }

        /// <summary>ICalendarFactory: CreateCalendarDefaultCalendarAndClock is slot 6, CreateCalendar is slot 7.</summary>
        internal sealed class _ICalendarFactory
        {
            private static _ICalendarFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICalendarFactory Instance => _instance ??= new _ICalendarFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<Calendar>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICalendarFactory)));

            public unsafe global::System.IntPtr CreateCalendarDefaultCalendarAndClock(global::System.Collections.Generic.IEnumerable<string> languages)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __languages = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __languages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(languages);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __languages, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__languages);
                }
            }

            public unsafe global::System.IntPtr CreateCalendar(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __languages = default;
                global::System.IntPtr __calendar = default;
                global::System.IntPtr __clock = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __languages = global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.FromManaged(languages);
                    __calendar = global::WinRT.MarshalString.FromManaged(calendar);
                    __clock = global::WinRT.MarshalString.FromManaged(clock);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __languages, __calendar, __clock, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInterface<global::System.Collections.Generic.IEnumerable<string>>.DisposeAbi(__languages);
                    global::WinRT.MarshalString.DisposeAbi(__calendar);
                    global::WinRT.MarshalString.DisposeAbi(__clock);
                }
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Calendar"/> class.
        /// </summary>
        public Calendar() : this(WinRT.ActivationFactory<Calendar>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after this(...) has stored the activated object, so ThisPtr resolves here. The
            // call registers this instance against that pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Follows registration, in the same order used by all four constructors.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Calendar"/> class.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages) : this(new global::System.Func<WinRT.IObjectReference>(() =>
        {
            // The factory call sits inside a Func that runs during the constructor initializer,
            // because the object reference has to exist before the chained constructor runs. The
            // factory returns a raw pointer.
            var thisPtr = _ICalendarFactory.Instance.CreateCalendarDefaultCalendarAndClock(languages);
            try
            {
                // Turns the raw pointer into the object reference that is passed to the chained
                // constructor.
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                // The finally releases the raw pointer whether or not wrapping throws. The object
                // reference created above keeps its own hold on the calendar.
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        }).Invoke())
        {
            // Registration and initialisation follow in the same order as in the parameterless
            // constructor.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Calendar"/> class.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock) : this(new global::System.Func<WinRT.IObjectReference>(() =>
        {
            // The same wrap-and-release sequence as the languages-only overload, except that
            // calendar and clock are passed to the factory as given.
            var thisPtr = _ICalendarFactory.Instance.CreateCalendar(languages, calendar, clock);
            try
            {
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        }).Invoke())
        {
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="Calendar"/> class.
        /// </summary>
        public Calendar(global::System.Collections.Generic.IEnumerable<string> languages, string calendar, string clock, string timeZoneId) : this(new global::System.Func<WinRT.IObjectReference>(() =>
        {
            // Uses the second factory, which also takes timeZoneId. Wrapping, releasing and
            // registration are the same as in the other factory overloads.
            var thisPtr = _ICalendarFactory2.Instance.CreateCalendarWithTimeZone(languages, calendar, clock, timeZoneId);
            try
            {
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        }).Invoke())
        {
            // Registers against the pointer stored by the chained constructor, then initialises,
            // in the same order as the other constructors.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Null is read as IntPtr.Zero on each side, so two calendars are equal only when they wrap
        /// the same native object.
        /// </summary>
        public static bool operator ==(Calendar x, Calendar y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(Calendar x, Calendar y) => !(x == y);
        public override bool Equals(object obj) => obj is Calendar that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so equal calendars hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// GetTimeZone, ChangeTimeZone and both TimeZoneAsString overloads all call this method.
        /// The first call creates the ITimeZoneOnCalendar interface through Lazy, and later calls
        /// reuse it.
        /// </summary>
        private global::Windows.Globalization.ITimeZoneOnCalendar AsInternal(InterfaceTag<global::Windows.Globalization.ITimeZoneOnCalendar> _) => ((global::System.Lazy<global::Windows.Globalization.ITimeZoneOnCalendar>)_lazyInterfaces[typeof(global::Windows.Globalization.ITimeZoneOnCalendar)]).Value;
        /// <summary>
        /// Returns the time zone setting of this Calendar object.
        /// </summary>
        /// <returns>
        /// Time zone in IANA or Olson time zone ID or abbreviation format. For example,
        /// "America/Anchorage", "America/Los_Angeles", "America/New_York", "America/New_York", "Europe/Amsterdam", "UTC", "GMT", "GMT+07:30', "GMT-07:30", "EET", "EST".
        /// </returns>
        public string GetTimeZone() => AsInternal(default(InterfaceTag<global::Windows.Globalization.ITimeZoneOnCalendar>)).GetTimeZone();
        /// <summary>
        /// Changes the current time zone setting of this Calendar object.
        /// </summary>
        /// <param name="timeZoneId">
        /// Time zone or time zone region in IANA time zone format.
        /// </param>
        public void ChangeTimeZone(string timeZoneId) => AsInternal(default(InterfaceTag<global::Windows.Globalization.ITimeZoneOnCalendar>)).ChangeTimeZone(timeZoneId);
        /// <summary>
        /// Returns the abbreviated name of the time zone.
        /// </summary>
        /// <returns>
        /// Abbreviated time zone name.
        /// </returns>
        public string TimeZoneAsString() => AsInternal(default(InterfaceTag<global::Windows.Globalization.ITimeZoneOnCalendar>)).TimeZoneAsString();
        /// <summary>
        /// Returns the displayable string of the time zone.
        /// </summary>
        /// <param name="idealLength">
        /// The ideal length of the name to return.
        /// </param>
        /// <returns>
        /// A string with the name of the time zone.
        /// </returns>
        public string TimeZoneAsString(int idealLength) => AsInternal(default(InterfaceTag<global::Windows.Globalization.ITimeZoneOnCalendar>)).TimeZoneAsString(idealLength);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime and return
            // NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is success. Any failure returns NotHandled with
            // ppv zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so disposing objRef does not release the
                    // interface handed to the caller.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Globalization.ICalendar CreateDefaultInterface() => (global::Windows.Globalization.ICalendar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.ICalendar), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the time zone methods still have an
        /// object to call.
        /// </summary>
        private global::Windows.Globalization.ITimeZoneOnCalendar CreateTimeZoneOnCalendarInterface() => (global::Windows.Globalization.ITimeZoneOnCalendar)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.ITimeZoneOnCalendar), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
