/*
 * Drives the C#/WinRT projections of storage, data and globalization classes against native
 * objects built in-process, and checks which native methods each projected member reaches, with
 * what arguments and in what order. Each test builds a NativeObject per runtime class, fills the
 * interface vtables it needs with the unmanaged static methods below, and puts the values to hand
 * back in its Results map. It then uses the projected type, by activation, a factory constructor
 * or FromAbi, and compares the object's Calls list and the values returned. A few tests run the
 * other way: they build a managed object's native interface and call its vtable slot directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using Windows.Data.Json;
using Windows.Data.Text;
using Windows.Data.Xml.Dom;
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.AccessCache;
using Windows.Storage.FileProperties;
using Windows.Storage.Pickers;
using Windows.Globalization;
using Windows.Globalization.Collation;
using Windows.Globalization.DateTimeFormatting;
using Windows.Storage.Streams;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>
    /// Unsafe because the tests take function pointers to fill vtables and read vtables through raw
    /// pointers. Each [UnmanagedCallersOnly] static serves as a vtable entry. It logs the call on
    /// the object behind thisPtr through NativeObject.Record, which adds a "name(args)" entry to
    /// Calls and returns Results[name]. It then writes that result to the out pointer and returns 0
    /// (S_OK).
    /// </summary>
    public unsafe class StorageDataGlobalizationTests
    {
        /// <summary>
        /// Serves every 64-bit getter slot, so each such read appears as "get()". The cast unboxes,
        /// so Results["get"] must hold a ulong exactly (42ul, 2048ul); an int there would throw
        /// InvalidCastException.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetULong(IntPtr thisPtr, ulong* value)
        {
            *value = (ulong)NativeObject.Record(thisPtr, "get");
            return 0;
        }

        /// <summary>
        /// Fills both the Size setter and Seek, so both appear as "put(n)". Only their order in
        /// Calls tells them apart, for example "put(7)" then "put(3)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PutULong(IntPtr thisPtr, ulong value)
        {
            NativeObject.Record(thisPtr, "put", value);
            return 0;
        }

        /// <summary>
        /// Answers both GetInputStreamAt and GetOutputStreamAt. It hands back the IInputStream
        /// pointer of the object stored under Results["StreamAt"], and the position is logged as
        /// the call's argument.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int StreamAt(IntPtr thisPtr, ulong position, IntPtr* stream)
        {
            *stream = ((NativeObject)NativeObject.Record(thisPtr, "StreamAt", position)).GetRef(NativeObject.IID<IInputStream>());
            return 0;
        }

        /// <summary>
        /// Logs the buffer as a raw pointer and returns a null async operation, so the projected
        /// ReadAsync returns null. No test awaits it.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ReadAsync(IntPtr thisPtr, IntPtr buffer, uint count, InputStreamOptions options, IntPtr* operation)
        {
            NativeObject.Record(thisPtr, "ReadAsync", buffer, count, options);
            *operation = IntPtr.Zero;
            return 0;
        }

        /// <summary>
        /// Returns a null operation like ReadAsync. The buffer is logged as a pointer, so the
        /// expected entry is built with NativeObject.Call and the buffer's IBuffer pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int WriteAsync(IntPtr thisPtr, IntPtr buffer, IntPtr* operation)
        {
            NativeObject.Record(thisPtr, "WriteAsync", buffer);
            *operation = IntPtr.Zero;
            return 0;
        }

        /// <summary>
        /// Checks that constructing InMemoryRandomAccessStream activates its class factory and that
        /// each stream member reaches the right interface slot.
        /// </summary>
        [Fact]
        public void InMemoryStreamIsActivatedAndReachesEachNativeStreamInterface()
        {
            // The function pointers are cast to IntPtr so they can sit in a vtable array. getBool
            // comes from NativeObject and reads Results["getBool"].
            IntPtr getULong = (IntPtr)(delegate* unmanaged<IntPtr, ulong*, int>)&GetULong, putULong = (IntPtr)(delegate* unmanaged<IntPtr, ulong, int>)&PutULong;
            IntPtr streamAt = (IntPtr)(delegate* unmanaged<IntPtr, ulong, IntPtr*, int>)&StreamAt, getBool = (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&NativeObject.GetBool;
            // The nine IRandomAccessStream entries follow the interface's method order: Size get
            // and set, GetInputStreamAt, GetOutputStreamAt, Position get, Seek, CloneStream (zero,
            // never called), CanRead and CanWrite.
            var native = new NativeObject("Windows.Storage.Streams.InMemoryRandomAccessStream")
                .Implement<IRandomAccessStream>(getULong, putULong, streamAt, streamAt, getULong, putULong, IntPtr.Zero, getBool, getBool)
                .Implement<IInputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, InputStreamOptions, IntPtr*, int>)&ReadAsync)
                .Implement<IOutputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&WriteAsync)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            // One result serves every ulong getter, so Size reads back 42 whatever was set before.
            native.Results["get"] = 42ul;
            native.Results["getBool"] = true;
            var input = new NativeObject().Implement<IInputStream>();
            // GetInputStreamAt hands back this object, so the wrapper it returns can be compared
            // by pointer.
            native.Results["StreamAt"] = input;
            // Activation through the factory named after the class yields this native object, so
            // the projected constructor wraps it.
            NativeObject.Factory("Windows.Storage.Streams.InMemoryRandomAccessStream").Results["ActivateInstance"] = native;
            // The buffer only needs an IBuffer vtable. The stream passes its pointer through
            // untouched.
            var buffer = new NativeObject().Implement<IBuffer>();

            var stream = new InMemoryRandomAccessStream();
            // Setting Size logs "put(7)". Seek(3) then logs "put(3)" through the same slot.
            stream.Size = 7ul;
            stream.Seek(3ul);
            var size = stream.Size;
            var canRead = stream.CanRead;
            // Logged as "StreamAt(5)". The returned wrapper holds the IInputStream pointer of the
            // input object.
            var at = stream.GetInputStreamAt(5ul);
            stream.ReadAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity), 16u, InputStreamOptions.ReadAhead);
            stream.WriteAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity));
            // Dispose reaches Close through the IDisposable (IClosable) entry, so it is the last
            // entry logged.
            stream.Dispose();

            // The IBuffer pointer of the buffer object is the value the stream slots receive, so
            // the expected ReadAsync and WriteAsync entries are built from it.
            var b = buffer[NativeObject.IID<IBuffer>()];
            // Calls lists the member uses in program order. Position is never read, so only one
            // "get()" appears, and it comes from the Size read.
            Assert.Equal(new[] { "put(7)", "put(3)", "get()", "getBool()", "StreamAt(5)", NativeObject.Call("ReadAsync", b, 16u, InputStreamOptions.ReadAhead), NativeObject.Call("WriteAsync", b), "Close()" }, native.Calls);
            Assert.Equal(42ul, size);
            Assert.True(canRead);
            // GetRef hands back the pointer that indexing the input object by IInputStream's IID
            // shows, so the wrapper's ThisPtr must equal it.
            Assert.Equal(input[NativeObject.IID<IInputStream>()], ((IWinRTObject)at).NativeObject.ThisPtr);
            // Resolving the native identity again yields the same wrapper that activation created,
            // not a new one.
            Assert.Same(stream, MarshalInspectable<object>.FromAbi(native.Identity));
        }

        /// <summary>
        /// Checks that FromAbi over a bare interface pointer produces the runtime class named by
        /// the native object, and that members go through that class's default interface.
        /// </summary>
        [Fact]
        public void FileStreamsFromNativeReadAndWriteThroughTheirDefaultInterface()
        {
            var nativeIn = new NativeObject("Windows.Storage.Streams.FileInputStream")
                .Implement<IInputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, InputStreamOptions, IntPtr*, int>)&ReadAsync);
            var nativeOut = new NativeObject("Windows.Storage.Streams.FileOutputStream")
                .Implement<IOutputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&WriteAsync)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            var buffer = new NativeObject().Implement<IBuffer>();

            // The returned wrapper's type follows the runtime class name given to the native
            // object, as the IsType checks confirm.
            var input = MarshalInterface<IInputStream>.FromAbi(nativeIn.Identity);
            var output = MarshalInterface<IOutputStream>.FromAbi(nativeOut.Identity);
            input.ReadAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity), 8u, InputStreamOptions.None);
            output.WriteAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity));
            // Only the output object implements IDisposable, so Close is logged on it alone.
            output.Dispose();

            Assert.IsType<FileInputStream>(input);
            Assert.IsType<FileOutputStream>(output);
            var b = buffer[NativeObject.IID<IBuffer>()];
            // Each native object logs only the calls made through its own vtables, so the read and
            // the write land in separate lists.
            Assert.Equal(new[] { NativeObject.Call("ReadAsync", b, 8u, InputStreamOptions.None) }, nativeIn.Calls);
            Assert.Equal(new[] { NativeObject.Call("WriteAsync", b), "Close()" }, nativeOut.Calls);
        }

        /// <summary>
        /// Entry for the calendar factory's only method. The language list is read through
        /// NativeObject.ReadStrings and joined with "|", so two tags log as "nl-NL|en-US". The
        /// other three HSTRINGs are logged as plain strings.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateCalendar(IntPtr thisPtr, IntPtr languages, IntPtr calendar, IntPtr clock, IntPtr timeZoneId, IntPtr* result)
        {
            var native = (NativeObject)NativeObject.Record(thisPtr, "CreateCalendarWithTimeZone", string.Join("|", NativeObject.ReadStrings(languages)), MarshalString.FromAbi(calendar), MarshalString.FromAbi(clock), MarshalString.FromAbi(timeZoneId));
            *result = native.GetRef(NativeObject.IID<ICalendar>());
            return 0;
        }

        /// <summary>
        /// Serves TimeZoneAsString(int). The logged length is the caller's argument. The configured
        /// string becomes a new HSTRING that the caller then owns.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int StringAtLength(IntPtr thisPtr, int length, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "StringAtLength", length));
            return 0;
        }

        /// <summary>
        /// The fourth method of the formatter factory, which builds a formatter from year, month,
        /// day and day-of-week formats. It hands back the IDateTimeFormatter pointer from Results.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateFormatterDate(IntPtr thisPtr, YearFormat year, MonthFormat month, DayFormat day, DayOfWeekFormat dayOfWeek, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateDateTimeFormatterDate", year, month, day, dayOfWeek)).GetRef(NativeObject.IID<IDateTimeFormatter>());
            return 0;
        }

        /// <summary>
        /// Logs the ABI DateTimeOffset's UniversalTime tick value with the zone ID. The test builds
        /// its expected value by converting the same managed date, so no tick count is written out.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int FormatInZone(IntPtr thisPtr, ABI.System.DateTimeOffset datetime, IntPtr timeZoneId, IntPtr* result)
        {
            *result = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "Format", datetime.UniversalTime, MarshalString.FromAbi(timeZoneId)));
            return 0;
        }

        [Fact]
        public void CalendarAndDateTimeFormatterAreMadeByTheirFactoriesAndCallTheirNativeObjects()
        {
            // GetString comes from NativeObject and returns Results["GetString"] as an HSTRING,
            // logging "GetString()".
            IntPtr getString = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString;
            // ITimeZoneOnCalendar's four entries in order: GetTimeZone, ChangeTimeZone, the
            // parameterless name getter and TimeZoneAsString(int). Both getters share GetString.
            var calendar = new NativeObject("Windows.Globalization.Calendar").Implement<ICalendar>()
                .Implement<ITimeZoneOnCalendar>(getString, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutString, getString, (IntPtr)(delegate* unmanaged<IntPtr, int, IntPtr*, int>)&StringAtLength);
            calendar.Results["GetString"] = "Europe/Amsterdam";
            calendar.Results["StringAtLength"] = "CET";
            // Implement with an explicit IID fills the factory interface behind the four-argument
            // Calendar constructor.
            var calendars = NativeObject.Factory("Windows.Globalization.Calendar").Implement(GuidGenerator.GetIID(typeof(Calendar._ICalendarFactory2)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateCalendar);
            calendars.Results["CreateCalendarWithTimeZone"] = calendar;
            var formatter = new NativeObject("Windows.Globalization.DateTimeFormatting.DateTimeFormatter").Implement<IDateTimeFormatter>()
                .Implement<IDateTimeFormatter2>((IntPtr)(delegate* unmanaged<IntPtr, ABI.System.DateTimeOffset, IntPtr, IntPtr*, int>)&FormatInZone);
            formatter.Results["Format"] = "1 January 2000";
            // The first three factory methods are left zero. Only the date-parts constructor at
            // index 3 is called.
            var formatters = NativeObject.Factory("Windows.Globalization.DateTimeFormatting.DateTimeFormatter").Implement(GuidGenerator.GetIID(typeof(DateTimeFormatter._IDateTimeFormatterFactory)),
                IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, YearFormat, MonthFormat, DayFormat, DayOfWeekFormat, IntPtr*, int>)&CreateFormatterDate);
            formatters.Results["CreateDateTimeFormatterDate"] = formatter;

            // This constructor form makes the projection call the factory method that takes
            // languages, calendar system, clock and time zone.
            var cal = new Calendar(new[] { "nl-NL", "en-US" }, "GregorianCalendar", "24HourClock", "UTC");
            cal.ChangeTimeZone("Europe/Amsterdam");
            var zone = cal.GetTimeZone();
            // The 3 reaches the native side unchanged as the length argument, giving
            // "StringAtLength(3)".
            var shortName = cal.TimeZoneAsString(3);
            var date = new DateTimeOffset(2000, 1, 1, 0, 0, 0, TimeSpan.Zero);
            // Format with a zone ID goes through IDateTimeFormatter2, not through the default
            // interface.
            var text = new DateTimeFormatter(YearFormat.Full, MonthFormat.Numeric, DayFormat.Default, DayOfWeekFormat.None).Format(date, "UTC");

            // The constructor arguments arrive in order: the languages joined, then the calendar
            // system, the clock and the zone.
            Assert.Equal(new[] { "CreateCalendarWithTimeZone(nl-NL|en-US, GregorianCalendar, 24HourClock, UTC)" }, calendars.Calls);
            Assert.Equal(new[] { "PutString(Europe/Amsterdam)", "GetString()", "StringAtLength(3)" }, calendar.Calls);
            Assert.Equal(("Europe/Amsterdam", "CET"), (zone, shortName));
            // Only the newest entry is checked, so other entries logged on this factory object do
            // not affect the test.
            Assert.Equal(NativeObject.Call("CreateDateTimeFormatterDate", YearFormat.Full, MonthFormat.Numeric, DayFormat.Default, DayOfWeekFormat.None), formatters.Calls[^1]);
            Assert.Equal(new[] { NativeObject.Call("Format", ABI.System.DateTimeOffset.FromManaged(date).UniversalTime, "UTC") }, formatter.Calls);
            Assert.Equal("1 January 2000", text);
        }

        /// <summary>
        /// Entry for the groupings factory. It logs the language tag and hands back the
        /// ICharacterGroupings pointer of the configured object.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateGroupings(IntPtr thisPtr, IntPtr language, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(language))).GetRef(NativeObject.IID<ICharacterGroupings>());
            return 0;
        }

        /// <summary>
        /// Results["GetAt"] holds the whole item array. Record returns it, and the requested index
        /// picks the element, so index 1 gives the second grouping.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetAt(IntPtr thisPtr, uint index, IntPtr* item)
        {
            var items = (NativeObject[])NativeObject.Record(thisPtr, "GetAt", index);
            *item = items[index].GetRef(NativeObject.IID<ICharacterGrouping>());
            return 0;
        }

        /// <summary>
        /// The count is the length of the array stored under "Size", which is the same array GetAt
        /// uses.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetSize(IntPtr thisPtr, uint* size)
        {
            *size = (uint)((NativeObject[])NativeObject.Record(thisPtr, "Size")).Length;
            return 0;
        }

        /// <summary>
        /// Hands back the iterator object's IIterator pointer. The iterator keeps its own state, so
        /// its calls are not logged on the collection.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int First(IntPtr thisPtr, IntPtr* iterator)
        {
            *iterator = ((NativeObject)NativeObject.Record(thisPtr, "First")).GetRef(NativeObject.IID<IEnumerator<CharacterGrouping>>());
            return 0;
        }

        /// <summary>
        /// The cursor lives in Results["At"] and the items in Results["Items"], so the iterator
        /// keeps its state without a field. This entry only reads, so it logs nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int IteratorCurrent(IntPtr thisPtr, IntPtr* item)
        {
            var self = NativeObject.From(thisPtr);
            *item = ((NativeObject[])self.Results["Items"])[(int)self.Results["At"]].GetRef(NativeObject.IID<ICharacterGrouping>());
            return 0;
        }

        /// <summary>
        /// HasCurrent is true while the cursor is below the item count.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int IteratorHasCurrent(IntPtr thisPtr, byte* has)
        {
            var self = NativeObject.From(thisPtr);
            *has = (int)self.Results["At"] < ((NativeObject[])self.Results["Items"]).Length ? (byte)1 : (byte)0;
            return 0;
        }

        /// <summary>
        /// The cursor advances first and is then compared. With two items, starting at 0, one move
        /// reaches 1 (true) and the next reaches 2 (false), which ends the walk after two elements.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int IteratorMoveNext(IntPtr thisPtr, byte* has)
        {
            var self = NativeObject.From(thisPtr);
            self.Results["At"] = (int)self.Results["At"] + 1;
            *has = (int)self.Results["At"] < ((NativeObject[])self.Results["Items"]).Length ? (byte)1 : (byte)0;
            return 0;
        }

        [Fact]
        public void CharacterGroupingsReadsItsNativeVectorViewAndWalksItsIterator()
        {
            // Two separate native groupings, so each element can be matched by pointer.
            var items = new[] { new NativeObject("Windows.Globalization.Collation.CharacterGrouping").Implement<ICharacterGrouping>(), new NativeObject("Windows.Globalization.Collation.CharacterGrouping").Implement<ICharacterGrouping>() };
            var iterator = new NativeObject().Implement<IEnumerator<CharacterGrouping>>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&IteratorCurrent,
                (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&IteratorHasCurrent, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&IteratorMoveNext);
            iterator.Results["Items"] = items;
            // The cursor starts at 0, so HasCurrent is true before any MoveNext.
            iterator.Results["At"] = 0;
            // The vector view gets GetAt and Size. Its iteration comes from IIterable's First,
            // which returns the cursor-based iterator.
            var native = new NativeObject("Windows.Globalization.Collation.CharacterGroupings").Implement<ICharacterGroupings>()
                .Implement<IReadOnlyList<CharacterGrouping>>((IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&GetAt, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetSize)
                .Implement<IEnumerable<CharacterGrouping>>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&First);
            // Both slots read the same array, which keeps the count and the indexed items
            // consistent.
            native.Results["GetAt"] = native.Results["Size"] = items;
            native.Results["First"] = iterator;
            var factory = NativeObject.Factory("Windows.Globalization.Collation.CharacterGroupings").Implement(GuidGenerator.GetIID(typeof(CharacterGroupings._ICharacterGroupingsFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateGroupings);
            factory.Results["Create"] = native;

            // The language-tag constructor goes through the factory, logging "Create(ja)".
            var groupings = new CharacterGroupings("ja");
            var count = groupings.Count;
            var second = groupings[1];
            // ToList walks the iterator from First. The expected Calls show no second Size call
            // and no GetAt for each element.
            var all = groupings.ToList();

            Assert.Equal(new[] { "Create(ja)" }, factory.Calls);
            Assert.Equal(new[] { "Size()", "GetAt(1)", "First()" }, native.Calls);
            Assert.Equal(2, count);
            Assert.Equal(items[1][NativeObject.IID<ICharacterGrouping>()], ((IWinRTObject)second).NativeObject.ThisPtr);
            // Enumeration keeps the array order, matched element by element by interface pointer.
            Assert.Equal(items.Select(i => i[NativeObject.IID<ICharacterGrouping>()]), all.Select(g => ((IWinRTObject)g).NativeObject.ThisPtr));
        }

        /// <summary>
        /// Logs through Calls directly instead of Record, because Results["Items"] here is a list
        /// that keeps growing, not a value to return. The list keeps the pointer after the call
        /// returns, and in-parameters are only borrowed, so it takes its own reference with AddRef.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int Append(IntPtr thisPtr, IntPtr item)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("Append", item));
            ((List<IntPtr>)self.Results["Items"]).Add(item);
            Unknown.AddRef(item);
            return 0;
        }

        /// <summary>
        /// Reports the live list count, so Size reflects earlier Append calls.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int VectorSize(IntPtr thisPtr, uint* size)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add("Size()");
            *size = (uint)((List<IntPtr>)self.Results["Items"]).Count;
            return 0;
        }

        /// <summary>
        /// An out interface pointer passes a reference to the caller, hence the AddRef on the
        /// stored pointer before returning it.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int VectorGetAt(IntPtr thisPtr, uint index, IntPtr* item)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("GetAt", index));
            *item = ((List<IntPtr>)self.Results["Items"])[(int)index];
            Unknown.AddRef(*item);
            return 0;
        }

        /// <summary>
        /// The cast unboxes, so Results["GetNumber"] must be a double (42.0, not 42).
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetNumber(IntPtr thisPtr, double* value)
        {
            *value = (double)NativeObject.Record(thisPtr, "GetNumber");
            return 0;
        }

        [Fact]
        public void JsonArrayIsActivatedAndItsListAndValueMembersReachTheNativeArray()
        {
            IntPtr getString = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString, getNumber = (IntPtr)(delegate* unmanaged<IntPtr, double*, int>)&GetNumber;
            // IJsonValue gets ValueType left zero and Stringify filled with GetString, so
            // Stringify logs "GetString()". The eight IVector entries run GetAt, Size, GetView,
            // IndexOf, SetAt, InsertAt, RemoveAt and Append, and only GetAt, Size and Append are
            // filled.
            var native = new NativeObject("Windows.Data.Json.JsonArray").Implement<IJsonArray>()
                .Implement<IJsonValue>(IntPtr.Zero, getString)
                .Implement<IList<IJsonValue>>((IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&VectorGetAt, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&VectorSize,
                    IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&Append);
            // The array starts empty. Append adds to this list and Size and GetAt read it back.
            native.Results["Items"] = new List<IntPtr>();
            // This is the text Stringify returns. It is configured directly and not built from the
            // list.
            native.Results["GetString"] = "[42]";
            NativeObject.Factory("Windows.Data.Json.JsonArray").Results["ActivateInstance"] = native;
            // GetNumber is IJsonValue's fourth method, after ValueType, Stringify and GetString,
            // so three zero entries come first.
            var number = new NativeObject().Implement<IJsonValue>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, getNumber);
            number.Results["GetNumber"] = 42.0;

            var array = new JsonArray();
            // Add logs Append with the number's IJsonValue pointer. The list now holds it, so
            // Count becomes 1.
            array.Add(MarshalInterface<IJsonValue>.FromAbi(number.Identity));
            var count = array.Count;
            // Indexing logs "GetAt(0)" on the array. GetNumber then runs on the number object, so
            // it is not logged in native.Calls.
            var first = array[0].GetNumber();
            var text = array.Stringify();

            Assert.Equal(new[] { NativeObject.Call("Append", number[NativeObject.IID<IJsonValue>()]), "Size()", "GetAt(0)", "GetString()" }, native.Calls);
            // Count comes from the list, the number from the number object's result and the text
            // from GetString.
            Assert.Equal((1, 42.0, "[42]"), (count, first, text));
        }

        /// <summary>
        /// Entry for the generator factory's language-tag constructor. It logs the tag and hands
        /// back the ITextPredictionGenerator pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateWithTag(IntPtr thisPtr, IntPtr languageTag, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(languageTag))).GetRef(NativeObject.IID<ITextPredictionGenerator>());
            return 0;
        }

        /// <summary>
        /// Logs the input, the maximum, the options and the previous strings joined with "|", then
        /// returns a null operation.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetCandidates(IntPtr thisPtr, IntPtr input, uint max, TextPredictionOptions options, IntPtr previous, IntPtr* operation)
        {
            NativeObject.Record(thisPtr, "GetCandidatesAsync", MarshalString.FromAbi(input), max, options, string.Join("|", NativeObject.ReadStrings(previous)));
            *operation = IntPtr.Zero;
            return 0;
        }

        [Fact]
        public void TextPredictionGeneratorPassesItsOptionsAndPreviousStringsToTheNativeGenerator()
        {
            // The method that takes options and previous strings is the second entry of
            // ITextPredictionGenerator2. The first is left zero.
            var native = new NativeObject("Windows.Data.Text.TextPredictionGenerator").Implement<ITextPredictionGenerator>()
                .Implement<ITextPredictionGenerator2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, TextPredictionOptions, IntPtr, IntPtr*, int>)&GetCandidates);
            var factory = NativeObject.Factory("Windows.Data.Text.TextPredictionGenerator").Implement(GuidGenerator.GetIID(typeof(TextPredictionGenerator._ITextPredictionGeneratorFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateWithTag);
            factory.Results["Create"] = native;

            var generator = new TextPredictionGenerator("ja");
            // The flags enum is passed through as one combined value and logged that way.
            var candidates = generator.GetCandidatesAsync("kyou", 5u, TextPredictionOptions.Predictions | TextPredictionOptions.Corrections, new[] { "ashita", "wa" });

            // The native side returned a null operation pointer, which the projection returns as
            // null.
            Assert.Null(candidates);
            Assert.Equal(new[] { "Create(ja)" }, factory.Calls);
            Assert.Equal(new[] { NativeObject.Call("GetCandidatesAsync", "kyou", 5u, TextPredictionOptions.Predictions | TextPredictionOptions.Corrections, "ashita|wa") }, native.Calls);
        }

        /// <summary>
        /// A managed class whose native interface is built by the projection. The test reads
        /// NormalizationFormat through that vtable.
        /// </summary>
        private sealed class ManagedWordForm : IAlternateWordForm
        {
            public AlternateNormalizationFormat NormalizationFormat => AlternateNormalizationFormat.Currency;
        }

        [Fact]
        public void NativeCallerReadsAManagedAlternateWordFormThroughTheBuiltVtable()
        {
            // FromManaged builds a native interface over the managed object and returns an owned
            // reference, which the finally block releases.
            var ptr = MarshalInterface<IAlternateWordForm>.FromManaged(new ManagedWordForm());
            try
            {
                AlternateNormalizationFormat format;
                // Slot 8 is the third method after the six IUnknown and IInspectable slots. Those
                // three methods are AlternateText, SourceTextSegment and NormalizationFormat, so
                // this slot is the format getter, which writes through the out pointer.
                var hr = ((delegate* unmanaged[Stdcall]<IntPtr, AlternateNormalizationFormat*, int>)(*(IntPtr**)ptr)[8])(ptr, &format);

                Assert.Equal(0, hr);
                Assert.Equal(AlternateNormalizationFormat.Currency, format);
            }
            finally
            {
                MarshalInterface<IAlternateWordForm>.DisposeAbi(ptr);
            }
        }

        /// <summary>
        /// Entry for LoadXml. It logs the XML text it receives as a managed string.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int TakeString(IntPtr thisPtr, IntPtr value)
        {
            NativeObject.Record(thisPtr, "LoadXml", MarshalString.FromAbi(value));
            return 0;
        }

        /// <summary>
        /// Hands back the IXmlNode pointer of the object stored under "FirstChild".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int FirstChild(IntPtr thisPtr, IntPtr* node)
        {
            *node = ((NativeObject)NativeObject.Record(thisPtr, "FirstChild")).GetRef(NativeObject.IID<IXmlNode>());
            return 0;
        }

        /// <summary>
        /// Returns the child it was given. It adds a reference first, because the out value passes
        /// one to the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AppendChild(IntPtr thisPtr, IntPtr child, IntPtr* result)
        {
            NativeObject.Record(thisPtr, "AppendChild", child);
            Unknown.AddRef(child);
            *result = child;
            return 0;
        }

        [Fact]
        public void XmlDocumentLoadsTextAndEditsItsTreeThroughTheNativeDocument()
        {
            IntPtr getString = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString;
            // The element's default interface is IXmlElement, so a wrapper resolved from it can
            // come out typed as XmlElement.
            var element = new NativeObject("Windows.Data.Xml.Dom.XmlElement").Implement<IXmlElement>().Implement<IXmlNode>();
            // Seventeen entries cover IXmlNode's methods up to AppendChild. Index 12 - 6 is vtable
            // slot 12 less the six base slots, which is FirstChild. Index 16 is AppendChild, and
            // every other entry stays zero.
            var nodeSlots = new IntPtr[17];
            nodeSlots[12 - 6] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&FirstChild;
            nodeSlots[16] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&AppendChild;
            // LoadXml is the first method of IXmlDocumentIO, and GetXml the first of
            // IXmlNodeSerializer, so each needs only one entry.
            var native = new NativeObject("Windows.Data.Xml.Dom.XmlDocument").Implement<IXmlDocument>()
                .Implement<IXmlDocumentIO>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&TakeString)
                .Implement<IXmlNode>(nodeSlots)
                .Implement<IXmlNodeSerializer>(getString);
            native.Results["FirstChild"] = element;
            native.Results["GetString"] = "<root><item/></root>";
            NativeObject.Factory("Windows.Data.Xml.Dom.XmlDocument").Results["ActivateInstance"] = native;
            // The appended node needs only an IXmlNode vtable, since the document passes its
            // pointer straight back.
            var item = new NativeObject().Implement<IXmlNode>();

            var document = new XmlDocument();
            document.LoadXml("<root/>");
            // The FirstChild pointer comes from the element object, and the wrapper for it is
            // typed by that object's class, XmlElement.
            var root = document.FirstChild;
            var itemNode = MarshalInterface<IXmlNode>.FromAbi(item.Identity);
            // AppendChild is an IXmlNode member reached through the document. The native side logs
            // the node's IXmlNode pointer.
            var appended = document.AppendChild(itemNode);
            // GetXml goes through IXmlNodeSerializer to GetString, so the text returned is the
            // configured one, not the loaded one.
            var xml = document.GetXml();

            Assert.Equal(new[] { "LoadXml(<root/>)", "FirstChild()", NativeObject.Call("AppendChild", item[NativeObject.IID<IXmlNode>()]), "GetString()" }, native.Calls);
            Assert.IsType<XmlElement>(root);
            // The returned pointer is the item's own, so the projection resolves it to the wrapper
            // passed in.
            Assert.Same(itemNode, appended);
            Assert.Equal("<root><item/></root>", xml);
        }

        /// <summary>
        /// A managed instruction whose Data setter is called from native code through its built
        /// vtable.
        /// </summary>
        private sealed class ManagedInstruction : IXmlProcessingInstruction
        {
            public string Data { get; set; }
        }

        [Fact]
        public void NativeCallerSetsAManagedProcessingInstructionsDataThroughTheBuiltVtable()
        {
            var instruction = new ManagedInstruction();
            var ptr = MarshalInterface<IXmlProcessingInstruction>.FromManaged(instruction);
            // The test creates this HSTRING and keeps ownership. The in-parameter is only borrowed
            // by the call, so the finally block frees it.
            var data = MarshalString.FromManaged("href=\"style.css\"");
            try
            {
                // Slot 8 is the third method after the six base slots. After Target and the Data
                // getter comes the Data setter, so this call assigns instruction.Data.
                var hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)ptr)[8])(ptr, data);

                Assert.Equal(0, hr);
                Assert.Equal("href=\"style.css\"", instruction.Data);
            }
            finally
            {
                MarshalString.DisposeAbi(data);
                MarshalInterface<IXmlProcessingInstruction>.DisposeAbi(ptr);
            }
        }

        /// <summary>
        /// Unboxes a uint, so Results["GetUInt"] must be stored as 96u and not as an int.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetUInt(IntPtr thisPtr, uint* value)
        {
            *value = (uint)NativeObject.Record(thisPtr, "GetUInt");
            return 0;
        }

        /// <summary>
        /// Logs the requested property names joined with "|" and returns a null operation.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int RetrieveProperties(IntPtr thisPtr, IntPtr names, IntPtr* operation)
        {
            NativeObject.Record(thisPtr, "RetrievePropertiesAsync", string.Join("|", NativeObject.ReadStrings(names)));
            *operation = IntPtr.Zero;
            return 0;
        }

        /// <summary>
        /// Logs the failure mode enum, which is formatted by name, for example
        /// "FailAndClose(Incomplete)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int FailAndClose(IntPtr thisPtr, StreamedFileFailureMode mode)
        {
            NativeObject.Record(thisPtr, "FailAndClose", mode);
            return 0;
        }

        [Fact]
        public void StorageObjectsFromNativeReachTheirThumbnailPropertyAndRequestInterfaces()
        {
            IntPtr getString = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString, getULong = (IntPtr)(delegate* unmanaged<IntPtr, ulong*, int>)&GetULong;
            // The thumbnail needs only IRandomAccessStream's first entry (Size getter),
            // ContentType and IThumbnailProperties' second entry (OriginalHeight). OriginalWidth
            // is left zero.
            var thumbnail = new NativeObject("Windows.Storage.FileProperties.StorageItemThumbnail").Implement<IRandomAccessStreamWithContentType>()
                .Implement<IRandomAccessStream>(getULong)
                .Implement<IContentTypeProvider>(getString)
                .Implement<IThumbnailProperties>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetUInt)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            thumbnail.Results["get"] = 2048ul;
            thumbnail.Results["GetString"] = "image/png";
            thumbnail.Results["GetUInt"] = 96u;
            var video = new NativeObject("Windows.Storage.FileProperties.VideoProperties").Implement<IVideoProperties>()
                .Implement<IStorageItemExtraProperties>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&RetrieveProperties);
            var request = new NativeObject("Windows.Storage.StreamedFileDataRequest").Implement<IOutputStream>()
                .Implement<IStreamedFileDataRequest>((IntPtr)(delegate* unmanaged<IntPtr, StreamedFileFailureMode, int>)&FailAndClose);

            // The wrapper is typed by the requested class, so members of every listed interface
            // are reachable on it.
            var image = MarshalInspectable<StorageItemThumbnail>.FromAbi(thumbnail.Identity);
            // The tuple is evaluated left to right, which fixes the Calls order as ContentType,
            // Size, then OriginalHeight.
            var (type, size, height) = (image.ContentType, image.Size, image.OriginalHeight);
            image.Dispose();
            // The string array is passed as a native iterable and comes back joined, as
            // "System.Video.FrameRate|System.Video.Compression".
            MarshalInspectable<VideoProperties>.FromAbi(video.Identity).RetrievePropertiesAsync(new[] { "System.Video.FrameRate", "System.Video.Compression" });
            MarshalInspectable<StreamedFileDataRequest>.FromAbi(request.Identity).FailAndClose(StreamedFileFailureMode.Incomplete);

            Assert.Equal(new[] { "GetString()", "get()", "GetUInt()", "Close()" }, thumbnail.Calls);
            Assert.Equal(("image/png", 2048ul, 96u), (type, size, height));
            Assert.Equal(new[] { "RetrievePropertiesAsync(System.Video.FrameRate|System.Video.Compression)" }, video.Calls);
            Assert.Equal(new[] { "FailAndClose(Incomplete)" }, request.Calls);
        }

        /// <summary>
        /// Hands back the user object's IUser pointer, logging "User()".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetUser(IntPtr thisPtr, IntPtr* user)
        {
            *user = ((NativeObject)NativeObject.Record(thisPtr, "User")).GetRef(NativeObject.IID<global::Windows.System.IUser>());
            return 0;
        }

        /// <summary>
        /// Entry for PickFolderAndContinue. It takes no arguments and only logs.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PickAndContinue(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "PickFolderAndContinue");
            return 0;
        }

        [Fact]
        public void FolderPickerIsActivatedAndReachesItsContinuationAndUserInterfaces()
        {
            var user = new NativeObject("Windows.System.User").Implement<global::Windows.System.IUser>();
            // IFolderPicker2 leaves ContinuationData zero and fills PickFolderAndContinue.
            // IFolderPicker3's only entry is the User getter.
            var native = new NativeObject("Windows.Storage.Pickers.FolderPicker").Implement<IFolderPicker>()
                .Implement<IFolderPicker2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, int>)&PickAndContinue)
                .Implement<IFolderPicker3>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetUser);
            native.Results["User"] = user;
            NativeObject.Factory("Windows.Storage.Pickers.FolderPicker").Results["ActivateInstance"] = native;

            var picker = new FolderPicker();
            picker.PickFolderAndContinue();
            var pickedFor = picker.User;

            Assert.Equal(new[] { "PickFolderAndContinue()", "User()" }, native.Calls);
            // The User wrapper holds exactly the user object's IUser pointer.
            Assert.Equal(user[NativeObject.IID<global::Windows.System.IUser>()], ((IWinRTObject)pickedFor).NativeObject.ThisPtr);
        }

        /// <summary>
        /// The map's entries live in Results["Map"] as string keys to raw pointers. Each map entry
        /// below reads it again through this helper.
        /// </summary>
        private static Dictionary<string, IntPtr> MapOf(IntPtr thisPtr) => (Dictionary<string, IntPtr>)NativeObject.From(thisPtr).Results["Map"];

        /// <summary>
        /// A missing key returns E_BOUNDS, which the projection raises as KeyNotFoundException. A
        /// hit adds a reference because the out value passes one to the caller.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int MapLookup(IntPtr thisPtr, IntPtr key, IntPtr* value)
        {
            var name = MarshalString.FromAbi(key);
            NativeObject.Record(thisPtr, "Lookup", name);
            if (!MapOf(thisPtr).TryGetValue(name, out *value))
            {
                return ExceptionHelpers.E_BOUNDS;
            }
            Unknown.AddRef(*value);
            return 0;
        }

        /// <summary>
        /// Logs the call and reports the live entry count.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int MapSize(IntPtr thisPtr, uint* size)
        {
            NativeObject.Record(thisPtr, "Size");
            *size = (uint)MapOf(thisPtr).Count;
            return 0;
        }

        /// <summary>
        /// Logs the key and writes 1 or 0 to match the native boolean byte.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int MapHasKey(IntPtr thisPtr, IntPtr key, byte* found)
        {
            var name = MarshalString.FromAbi(key);
            NativeObject.Record(thisPtr, "HasKey", name);
            *found = MapOf(thisPtr).ContainsKey(name) ? (byte)1 : (byte)0;
            return 0;
        }

        /// <summary>
        /// The replaced flag is read before the store. Checked after it, the flag would always be
        /// 1. The map keeps the value past the call, so it takes a reference.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int MapInsert(IntPtr thisPtr, IntPtr key, IntPtr value, byte* replaced)
        {
            var name = MarshalString.FromAbi(key);
            NativeObject.Record(thisPtr, "Insert", name, value);
            *replaced = MapOf(thisPtr).ContainsKey(name) ? (byte)1 : (byte)0;
            Unknown.AddRef(value);
            MapOf(thisPtr)[name] = value;
            return 0;
        }

        /// <summary>
        /// Removes the key if present. Removing an absent key is a no-op that still returns S_OK.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int MapRemove(IntPtr thisPtr, IntPtr key)
        {
            var name = MarshalString.FromAbi(key);
            NativeObject.Record(thisPtr, "Remove", name);
            MapOf(thisPtr).Remove(name);
            return 0;
        }

        [Fact]
        public void CompositeValueKeepsItsEntriesInTheNativeMap()
        {
            // IMap's entries in order: Lookup, Size, HasKey, GetView (zero), Insert and Remove.
            // Clear is not given.
            var native = new NativeObject("Windows.Storage.ApplicationDataCompositeValue").Implement<global::Windows.Foundation.Collections.IPropertySet>()
                .Implement<IDictionary<string, object>>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&MapLookup, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&MapSize,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, byte*, int>)&MapHasKey, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte*, int>)&MapInsert,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&MapRemove);
            native.Results["Map"] = new Dictionary<string, IntPtr>();
            NativeObject.Factory("Windows.Storage.ApplicationDataCompositeValue").Results["ActivateInstance"] = native;
            // A bare native object is enough to store. Its identity pointer is what Insert
            // receives.
            var stored = new NativeObject();
            var value = MarshalInspectable<object>.FromAbi(stored.Identity);

            var composite = new global::Windows.Storage.ApplicationDataCompositeValue();
            // The projected Add first checks HasKey, then Inserts, giving two log entries.
            composite.Add("theme", value);
            var read = composite["theme"];
            var count = composite.Count;
            // Remove checks HasKey before calling the native Remove, and returns true because the
            // key was present.
            var removed = composite.Remove("theme");
            // After removal, Lookup returns E_BOUNDS, which surfaces as KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => composite["theme"]);
            // TryGetValue only calls HasKey. It finds nothing, so it returns false and sets the
            // out value to null.
            var duplicate = composite.TryGetValue("theme", out var none);

            // The full sequence: Add (HasKey, Insert), indexer (Lookup), Count (Size), Remove
            // (HasKey, Remove), the failed indexer (Lookup), then TryGetValue (HasKey).
            Assert.Equal(new[] { "HasKey(theme)", NativeObject.Call("Insert", "theme", stored.Identity), "Lookup(theme)", "Size()", "HasKey(theme)", "Remove(theme)", "Lookup(theme)", "HasKey(theme)" }, native.Calls);
            Assert.Same(value, read);
            Assert.Equal((1, true, false), (count, removed, duplicate));
            Assert.Null(none);
        }

        /// <summary>
        /// Adds the entry through Calls directly, so it reads "add_MapChanged" without parentheses,
        /// unlike entries made by Record. The token value 7 is what remove must receive later.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddMapChanged(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add("add_MapChanged");
            *token = new EventRegistrationToken { Value = 7 };
            // The native map raises the event at once: Invoke(sender, event) is the delegate's slot 3.
            var args = (NativeObject)self.Results["Args"];
            // The handler's HRESULT becomes this method's result, so a failing handler would fail
            // the registration.
            return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, thisPtr, args.Identity);
        }

        /// <summary>
        /// Logs the token's long value, so the expected entry uses 7L.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int RemoveMapChanged(IntPtr thisPtr, EventRegistrationToken token)
        {
            NativeObject.Record(thisPtr, "remove_MapChanged", token.Value);
            return 0;
        }

        [Fact]
        public void CompositeValueRaisesMapChangedThroughItsHandlerVtable()
        {
            var native = new NativeObject("Windows.Storage.ApplicationDataCompositeValue").Implement<global::Windows.Foundation.Collections.IPropertySet>()
                .Implement<global::Windows.Foundation.Collections.IObservableMap<string, object>>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddMapChanged,
                    (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&RemoveMapChanged);
            // The change arguments need only an IMapChangedEventArgs vtable. The handler sees them
            // but the test ignores them.
            native.Results["Args"] = new NativeObject().Implement<global::Windows.Foundation.Collections.IMapChangedEventArgs<string>>();
            // A composite wrapped straight from the native object, without activation.
            var composite = MarshalInspectable<global::Windows.Storage.ApplicationDataCompositeValue>.FromAbi(native.Identity);
            var senders = new List<object>();
            global::Windows.Foundation.Collections.MapChangedEventHandler<string, object> handler = (sender, args) => senders.Add(sender);

            // The add entry invokes the handler once, before this line returns.
            composite.MapChanged += handler;
            composite.MapChanged -= handler;

            Assert.Equal(new object[] { "add_MapChanged", NativeObject.Call("remove_MapChanged", 7L) }, native.Calls);
            // The sender was the native thisPtr, and the projection resolves it to this same
            // wrapper.
            Assert.Same(composite, Assert.Single(senders));
        }

        /// <summary>
        /// Logs first and then fails with E_INVALIDARG, so the attempt appears in Calls even though
        /// the call throws.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int RejectXml(IntPtr thisPtr, IntPtr xml)
        {
            NativeObject.Record(thisPtr, "LoadXml", MarshalString.FromAbi(xml));
            return ExceptionHelpers.E_INVALIDARG;
        }

        [Fact]
        public void NativeFailuresSurfaceAsExceptions()
        {
            var document = new NativeObject("Windows.Data.Xml.Dom.XmlDocument").Implement<IXmlDocument>()
                .Implement<IXmlDocumentIO>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&RejectXml);
            // This object lacks IXmlDocument, the class's default interface, so it cannot be
            // wrapped as XmlDocument.
            var withoutDefault = new NativeObject("Windows.Data.Xml.Dom.XmlDocument").Implement<IXmlDocumentIO>();

            var loaded = MarshalInspectable<XmlDocument>.FromAbi(document.Identity);

            // E_INVALIDARG from the native method surfaces as ArgumentException.
            Assert.Throws<ArgumentException>(() => loaded.LoadXml("<unclosed>"));
            Assert.Equal(new[] { "LoadXml(<unclosed>)" }, document.Calls);
            var wrapping = Record.Exception(() => MarshalInspectable<XmlDocument>.FromAbi(withoutDefault.Identity));
            // The failed cast may come bare or wrapped in another exception, so both are accepted.
            Assert.IsType<InvalidCastException>(wrapping.InnerException ?? wrapping);
        }

        /// <summary>
        /// entry points at an AccessListEntry made of two HSTRINGs, Token and then Metadata, and
        /// the caller takes ownership of both. Metadata is "meta" plus the index, so index 1 gives
        /// "meta1".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int EntryAt(IntPtr thisPtr, uint index, IntPtr* entry)
        {
            var entries = (string[])NativeObject.Record(thisPtr, "GetAt", index);
            entry[0] = MarshalString.FromManaged(entries[index]);
            entry[1] = MarshalString.FromManaged("meta" + index);
            return 0;
        }

        /// <summary>
        /// The count is the length of the same array GetAt indexes.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int EntryCount(IntPtr thisPtr, uint* size)
        {
            *size = (uint)((string[])NativeObject.Record(thisPtr, "Size")).Length;
            return 0;
        }

        [Fact]
        public void AccessListEntriesAreReadAsTokenAndMetadataStrings()
        {
            var native = new NativeObject("Windows.Storage.AccessCache.AccessListEntryView")
                .Implement<IReadOnlyList<AccessListEntry>>((IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&EntryAt, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&EntryCount);
            // Both slots share the array, so Count is 2 and index 1 gives "token-b".
            native.Results["GetAt"] = native.Results["Size"] = new[] { "token-a", "token-b" };

            var view = MarshalInspectable<AccessListEntryView>.FromAbi(native.Identity);
            // The tuple is evaluated left to right, which gives "Size()" before "GetAt(1)".
            var (count, second) = (view.Count, view[1]);

            Assert.Equal(new[] { "Size()", "GetAt(1)" }, native.Calls);
            Assert.Equal(2, count);
            Assert.Equal(("token-b", "meta1"), (second.Token, second.Metadata));
        }

        /// <summary>
        /// Each call makes a new folder object with only its default interface. Tests chain more
        /// interfaces onto it.
        /// </summary>
        private static NativeObject NativeFolder() => new NativeObject("Windows.Storage.StorageFolder").Implement<IStorageFolder>();

        /// <summary>
        /// Entry for the overload that takes a collision option. It logs the name and the option
        /// and returns a null operation.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateFile(IntPtr thisPtr, IntPtr desiredName, CreationCollisionOption options, IntPtr* operation)
        {
            NativeObject.Record(thisPtr, "CreateFileAsync", MarshalString.FromAbi(desiredName), options);
            *operation = IntPtr.Zero;
            return 0;
        }

        /// <summary>
        /// Unboxes Results["IsEqual"] as bool and writes the native one-byte boolean.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int IsEqual(IntPtr thisPtr, IntPtr item, byte* equal)
        {
            *equal = (bool)NativeObject.Record(thisPtr, "IsEqual", item) ? (byte)1 : (byte)0;
            return 0;
        }

        [Fact]
        public void StorageFolderFromNativeCreatesFilesAndComparesItemsThroughItsNativeInterfaces()
        {
            // IStorageFolder's second entry is CreateFileAsync with options. IStorageItem has five
            // zero entries (the rename, delete and basic-properties methods) and then the Name
            // getter. IStorageItem2 leaves GetParentAsync zero and fills IsEqual.
            var native = NativeFolder().Implement<IStorageFolder>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, CreationCollisionOption, IntPtr*, int>)&CreateFile)
                .Implement<IStorageItem>(new IntPtr[5].Append((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString).ToArray())
                .Implement<IStorageItem2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, byte*, int>)&IsEqual);
            native.Results["GetString"] = "Documents";
            native.Results["IsEqual"] = true;
            // IsEqual receives this folder's IStorageItem pointer, which the expected entry reads
            // back by IID.
            var other = NativeFolder().Implement<IStorageItem>();

            var folder = MarshalInspectable<StorageFolder>.FromAbi(native.Identity);
            var created = folder.CreateFileAsync("notes.txt", CreationCollisionOption.GenerateUniqueName);
            var name = folder.Name;
            var same = folder.IsEqual(MarshalInspectable<StorageFolder>.FromAbi(other.Identity));

            // A null operation pointer gives a null result.
            Assert.Null(created);
            Assert.Equal(new[] { NativeObject.Call("CreateFileAsync", "notes.txt", CreationCollisionOption.GenerateUniqueName), "GetString()", NativeObject.Call("IsEqual", other[NativeObject.IID<IStorageItem>()]) }, native.Calls);
            Assert.Equal(("Documents", true), (name, same));
        }

        /// <summary>
        /// Logs the options as a raw pointer and hands back the query object's
        /// IStorageFileQueryResult pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateFileQueryWithOptions(IntPtr thisPtr, IntPtr options, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateFileQueryWithOptions", options)).GetRef(NativeObject.IID<global::Windows.Storage.Search.IStorageFileQueryResult>());
            return 0;
        }

        /// <summary>
        /// Shared by the query's Folder getter and ApplicationData's LocalCacheFolder. Both log
        /// "Folder()".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetFolder(IntPtr thisPtr, IntPtr* folder)
        {
            *folder = ((NativeObject)NativeObject.Record(thisPtr, "Folder")).GetRef(NativeObject.IID<IStorageFolder>());
            return 0;
        }

        /// <summary>
        /// Logs through Record, so the entry is "add_ContentsChanged()". It returns token 9 and
        /// calls Invoke with a null args pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddContentsChanged(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            NativeObject.Record(thisPtr, "add_ContentsChanged");
            *token = new EventRegistrationToken { Value = 9 };
            // The native query raises the event at once: Invoke(sender, args) is the delegate's slot 3.
            return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, thisPtr, IntPtr.Zero);
        }

        /// <summary>
        /// Logs the token's long value, so the expected entry uses 9L.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int RemoveContentsChanged(IntPtr thisPtr, EventRegistrationToken token)
        {
            NativeObject.Record(thisPtr, "remove_ContentsChanged", token.Value);
            return 0;
        }

        /// <summary>
        /// Logs the options pointer. It takes no reference, since in-parameters are borrowed.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ApplyNewQueryOptions(IntPtr thisPtr, IntPtr options)
        {
            NativeObject.Record(thisPtr, "ApplyNewQueryOptions", options);
            return 0;
        }

        [Fact]
        public void FileQueryIsCreatedWithItsOptionsAndReachesTheNativeQueryResult()
        {
            // Nine entries cover IStorageQueryResultBase's methods up to ApplyNewQueryOptions.
            // Folder, the ContentsChanged add and remove, and ApplyNewQueryOptions are filled, and
            // the rest stay zero.
            var slots = new IntPtr[9];
            slots[1] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetFolder;
            slots[2] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddContentsChanged;
            slots[3] = (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&RemoveContentsChanged;
            slots[8] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&ApplyNewQueryOptions;
            var query = new NativeObject("Windows.Storage.Search.StorageFileQueryResult").Implement<global::Windows.Storage.Search.IStorageFileQueryResult>()
                .Implement<global::Windows.Storage.Search.IStorageQueryResultBase>(slots);
            // CreateFileQueryWithOptions is the fourth method of IStorageFolderQueryOperations,
            // after three zero entries.
            var native = NativeFolder().Implement<global::Windows.Storage.Search.IStorageFolderQueryOperations>(new IntPtr[3].Append((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateFileQueryWithOptions).ToArray());
            native.Results["CreateFileQueryWithOptions"] = query;
            // The query's Folder points back at the folder, so reading it resolves to the folder
            // wrapper created below.
            query.Results["Folder"] = native;
            // The options object has no listed interfaces. It is only passed along, and both calls
            // log its identity pointer.
            var nativeOptions = new NativeObject("Windows.Storage.Search.QueryOptions");
            var options = MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.FromAbi(nativeOptions.Identity);
            var folder = MarshalInspectable<StorageFolder>.FromAbi(native.Identity);
            var senders = new List<object>();
            TypedEventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> changed = (sender, args) => senders.Add(sender);

            // Reaches the folder's query operations, not its default interface, with the options'
            // identity pointer.
            var result = folder.CreateFileQueryWithOptions(options);
            result.ApplyNewQueryOptions(options);
            var queried = result.Folder;
            result.ContentsChanged += changed;
            result.ContentsChanged -= changed;

            Assert.Equal(new[] { NativeObject.Call("CreateFileQueryWithOptions", nativeOptions.Identity) }, native.Calls);
            Assert.Equal(new[] { NativeObject.Call("ApplyNewQueryOptions", nativeOptions.Identity), "Folder()", "add_ContentsChanged()", NativeObject.Call("remove_ContentsChanged", 9L) }, query.Calls);
            // The Folder pointer is the folder object's, so the same wrapper comes back.
            Assert.Same(folder, queried);
            // Adding the handler invokes it at once with the query as sender, which resolves to
            // the result wrapper.
            Assert.Same(result, Assert.Single(senders));
        }

        /// <summary>
        /// The factory's fourth method. The boolean arrives as a byte, so true logs as 1 and the
        /// expected entry uses (byte)1.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateInformationFactory(IntPtr thisPtr, IntPtr queryResult, ThumbnailMode mode, uint size, ThumbnailOptions options, byte delayLoad, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateWithModeAndSizeAndOptionsAndFlags", queryResult, mode, size, options, delayLoad)).GetRef(NativeObject.IID<global::Windows.Storage.BulkAccess.IFileInformationFactory>());
            return 0;
        }

        /// <summary>
        /// Entry for the CopyAsync overload that takes a destination, a new name and a collision
        /// option. It logs the destination pointer and returns a null operation.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CopyFile(IntPtr thisPtr, IntPtr destinationFolder, IntPtr desiredNewName, NameCollisionOption option, IntPtr* operation)
        {
            NativeObject.Record(thisPtr, "CopyAsync", destinationFolder, MarshalString.FromAbi(desiredNewName), option);
            *operation = IntPtr.Zero;
            return 0;
        }

        [Fact]
        public void BulkAccessFactoryIsMadeOverAQueryAndFileInformationCopiesThroughTheNativeFile()
        {
            var query = new NativeObject("Windows.Storage.Search.StorageFileQueryResult").Implement<global::Windows.Storage.Search.IStorageFileQueryResult>().Implement<global::Windows.Storage.Search.IStorageQueryResultBase>();
            // Only the fourth factory method is filled. The constructor with mode, size, options
            // and flag calls it.
            var factory = NativeObject.Factory("Windows.Storage.BulkAccess.FileInformationFactory").Implement(GuidGenerator.GetIID(typeof(global::Windows.Storage.BulkAccess.FileInformationFactory._IFileInformationFactoryFactory)),
                IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, ThumbnailMode, uint, ThumbnailOptions, byte, IntPtr*, int>)&CreateInformationFactory);
            factory.Results["CreateWithModeAndSizeAndOptionsAndFlags"] = new NativeObject("Windows.Storage.BulkAccess.FileInformationFactory").Implement<global::Windows.Storage.BulkAccess.IFileInformationFactory>();
            // IStorageFile's FileType getter sits at index 0 (prepended), then five zero entries,
            // then this CopyAsync overload at index 6. IStorageFilePropertiesWithAvailability's
            // only entry is IsAvailable.
            var file = new NativeObject("Windows.Storage.BulkAccess.FileInformation").Implement<global::Windows.Storage.BulkAccess.IStorageItemInformation>()
                .Implement<IStorageFile>(new IntPtr[5].Append((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, NameCollisionOption, IntPtr*, int>)&CopyFile).Prepend((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&NativeObject.GetString).ToArray())
                .Implement<IStorageFilePropertiesWithAvailability>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&NativeObject.GetBool);
            file.Results["GetString"] = ".jpg";
            file.Results["getBool"] = false;
            var destination = NativeFolder();

            // The new factory is not kept. Only the call logged on the factory object is checked.
            new global::Windows.Storage.BulkAccess.FileInformationFactory(MarshalInspectable<global::Windows.Storage.Search.StorageFileQueryResult>.FromAbi(query.Identity), ThumbnailMode.PicturesView, 190u, ThumbnailOptions.ResizeThumbnail, true);
            var information = MarshalInspectable<global::Windows.Storage.BulkAccess.FileInformation>.FromAbi(file.Identity);
            var type = information.FileType;
            information.CopyAsync(MarshalInspectable<StorageFolder>.FromAbi(destination.Identity), "copy.jpg", NameCollisionOption.ReplaceExisting);
            var available = information.IsAvailable;

            // The query reaches the factory as its IStorageQueryResultBase pointer.
            Assert.Equal(NativeObject.Call("CreateWithModeAndSizeAndOptionsAndFlags", query[NativeObject.IID<global::Windows.Storage.Search.IStorageQueryResultBase>()], ThumbnailMode.PicturesView, 190u, ThumbnailOptions.ResizeThumbnail, (byte)1), factory.Calls[^1]);
            // FileType, CopyAsync and IsAvailable log in call order on the file's own list.
            Assert.Equal(new[] { "GetString()", NativeObject.Call("CopyAsync", destination[NativeObject.IID<IStorageFolder>()], "copy.jpg", NameCollisionOption.ReplaceExisting), "getBool()" }, file.Calls);
            Assert.Equal((".jpg", false), (type, available));
        }

        /// <summary>
        /// Logs the folder name and hands back the IStorageFolder pointer of the configured folder.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetPublisherCacheFolder(IntPtr thisPtr, IntPtr folderName, IntPtr* folder)
        {
            *folder = ((NativeObject)NativeObject.Record(thisPtr, "GetPublisherCacheFolder", MarshalString.FromAbi(folderName))).GetRef(NativeObject.IID<IStorageFolder>());
            return 0;
        }

        /// <summary>
        /// Logs the name and returns a null action.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ClearPublisherCacheFolder(IntPtr thisPtr, IntPtr folderName, IntPtr* action)
        {
            NativeObject.Record(thisPtr, "ClearPublisherCacheFolderAsync", MarshalString.FromAbi(folderName));
            *action = IntPtr.Zero;
            return 0;
        }

        [Fact]
        public void ApplicationDataHandsBackItsNativeCacheFolders()
        {
            // IApplicationData2's only entry is LocalCacheFolder, which reuses GetFolder.
            // IApplicationData3 gets GetPublisherCacheFolder and then
            // ClearPublisherCacheFolderAsync.
            var native = new NativeObject("Windows.Storage.ApplicationData").Implement<IApplicationData>()
                .Implement<IApplicationData2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetFolder)
                .Implement<IApplicationData3>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&GetPublisherCacheFolder, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&ClearPublisherCacheFolder);
            // Two separate folders, so each result can be matched to its own pointer.
            var (localCache, publisherCache) = (NativeFolder(), NativeFolder());
            native.Results["Folder"] = localCache;
            native.Results["GetPublisherCacheFolder"] = publisherCache;

            var data = MarshalInspectable<ApplicationData>.FromAbi(native.Identity);
            var local = data.LocalCacheFolder;
            // The same name goes to both publisher-cache calls and is logged each time.
            var shared = data.GetPublisherCacheFolder("fonts");
            data.ClearPublisherCacheFolderAsync("fonts");

            Assert.Equal(new[] { "Folder()", "GetPublisherCacheFolder(fonts)", "ClearPublisherCacheFolderAsync(fonts)" }, native.Calls);
            Assert.Equal(localCache[NativeObject.IID<IStorageFolder>()], ((IWinRTObject)local).NativeObject.ThisPtr);
            Assert.Equal(publisherCache[NativeObject.IID<IStorageFolder>()], ((IWinRTObject)shared).NativeObject.ThisPtr);
        }
    }
}
