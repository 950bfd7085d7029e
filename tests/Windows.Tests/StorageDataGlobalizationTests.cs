using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;
using Windows.Data.Json;
using Windows.Data.Text;
using Windows.Foundation;
using Windows.Globalization;
using Windows.Globalization.Collation;
using Windows.Globalization.DateTimeFormatting;
using Windows.Storage.Streams;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class StorageDataGlobalizationTests
    {
        [UnmanagedCallersOnly]
        private static int GetULong(IntPtr thisPtr, ulong* value)
        {
            *value = (ulong)NativeObject.Record(thisPtr, "get");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PutULong(IntPtr thisPtr, ulong value)
        {
            NativeObject.Record(thisPtr, "put", value);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int StreamAt(IntPtr thisPtr, ulong position, IntPtr* stream)
        {
            *stream = ((NativeObject)NativeObject.Record(thisPtr, "StreamAt", position)).GetRef(NativeObject.IID<IInputStream>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetBool(IntPtr thisPtr, byte* value)
        {
            *value = (bool)NativeObject.Record(thisPtr, "bool") ? (byte)1 : (byte)0;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int ReadAsync(IntPtr thisPtr, IntPtr buffer, uint count, InputStreamOptions options, IntPtr* operation)
        {
            NativeObject.Record(thisPtr, "ReadAsync", buffer, count, options);
            *operation = IntPtr.Zero;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int WriteAsync(IntPtr thisPtr, IntPtr buffer, IntPtr* operation)
        {
            NativeObject.Record(thisPtr, "WriteAsync", buffer);
            *operation = IntPtr.Zero;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int Close(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "Close");
            return 0;
        }

        [Fact]
        public void InMemoryStreamIsActivatedAndReachesEachNativeStreamInterface()
        {
            IntPtr getULong = (IntPtr)(delegate* unmanaged<IntPtr, ulong*, int>)&GetULong, putULong = (IntPtr)(delegate* unmanaged<IntPtr, ulong, int>)&PutULong;
            IntPtr streamAt = (IntPtr)(delegate* unmanaged<IntPtr, ulong, IntPtr*, int>)&StreamAt, getBool = (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetBool;
            var native = new NativeObject("Windows.Storage.Streams.InMemoryRandomAccessStream")
                .Implement<IRandomAccessStream>(getULong, putULong, streamAt, streamAt, getULong, putULong, IntPtr.Zero, getBool, getBool)
                .Implement<IInputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, InputStreamOptions, IntPtr*, int>)&ReadAsync)
                .Implement<IOutputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&WriteAsync)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Close);
            native.Results["get"] = 42ul;
            native.Results["bool"] = true;
            var input = new NativeObject().Implement<IInputStream>();
            native.Results["StreamAt"] = input;
            NativeObject.Factory("Windows.Storage.Streams.InMemoryRandomAccessStream").Results["ActivateInstance"] = native;
            var buffer = new NativeObject().Implement<IBuffer>();

            var stream = new InMemoryRandomAccessStream();
            stream.Size = 7ul;
            stream.Seek(3ul);
            var size = stream.Size;
            var canRead = stream.CanRead;
            var at = stream.GetInputStreamAt(5ul);
            stream.ReadAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity), 16u, InputStreamOptions.ReadAhead);
            stream.WriteAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity));
            stream.Dispose();

            var b = buffer[NativeObject.IID<IBuffer>()];
            Assert.Equal(new[] { "put(7)", "put(3)", "get()", "bool()", "StreamAt(5)", NativeObject.Call("ReadAsync", b, 16u, InputStreamOptions.ReadAhead), NativeObject.Call("WriteAsync", b), "Close()" }, native.Calls);
            Assert.Equal(42ul, size);
            Assert.True(canRead);
            Assert.Equal(input[NativeObject.IID<IInputStream>()], ((IWinRTObject)at).NativeObject.ThisPtr);
            Assert.Same(stream, MarshalInspectable<object>.FromAbi(native.Identity));
        }

        [Fact]
        public void FileStreamsFromNativeReadAndWriteThroughTheirDefaultInterface()
        {
            var nativeIn = new NativeObject("Windows.Storage.Streams.FileInputStream")
                .Implement<IInputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, InputStreamOptions, IntPtr*, int>)&ReadAsync);
            var nativeOut = new NativeObject("Windows.Storage.Streams.FileOutputStream")
                .Implement<IOutputStream>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&WriteAsync)
                .Implement<IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Close);
            var buffer = new NativeObject().Implement<IBuffer>();

            var input = MarshalInterface<IInputStream>.FromAbi(nativeIn.Identity);
            var output = MarshalInterface<IOutputStream>.FromAbi(nativeOut.Identity);
            input.ReadAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity), 8u, InputStreamOptions.None);
            output.WriteAsync(MarshalInterface<IBuffer>.FromAbi(buffer.Identity));
            output.Dispose();

            Assert.IsType<FileInputStream>(input);
            Assert.IsType<FileOutputStream>(output);
            var b = buffer[NativeObject.IID<IBuffer>()];
            Assert.Equal(new[] { NativeObject.Call("ReadAsync", b, 8u, InputStreamOptions.None) }, nativeIn.Calls);
            Assert.Equal(new[] { NativeObject.Call("WriteAsync", b), "Close()" }, nativeOut.Calls);
        }

        [UnmanagedCallersOnly]
        private static int CreateCalendar(IntPtr thisPtr, IntPtr languages, IntPtr calendar, IntPtr clock, IntPtr timeZoneId, IntPtr* result)
        {
            var native = (NativeObject)NativeObject.Record(thisPtr, "CreateCalendarWithTimeZone", string.Join("|", NativeObject.ReadStrings(languages)), MarshalString.FromAbi(calendar), MarshalString.FromAbi(clock), MarshalString.FromAbi(timeZoneId));
            *result = native.GetRef(NativeObject.IID<ICalendar>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetString(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "GetString"));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PutString(IntPtr thisPtr, IntPtr value)
        {
            NativeObject.Record(thisPtr, "PutString", MarshalString.FromAbi(value));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int StringAtLength(IntPtr thisPtr, int length, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "StringAtLength", length));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreateFormatterDate(IntPtr thisPtr, YearFormat year, MonthFormat month, DayFormat day, DayOfWeekFormat dayOfWeek, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateDateTimeFormatterDate", year, month, day, dayOfWeek)).GetRef(NativeObject.IID<IDateTimeFormatter>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int FormatInZone(IntPtr thisPtr, ABI.System.DateTimeOffset datetime, IntPtr timeZoneId, IntPtr* result)
        {
            *result = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "Format", datetime.UniversalTime, MarshalString.FromAbi(timeZoneId)));
            return 0;
        }

        [Fact]
        public void CalendarAndDateTimeFormatterAreMadeByTheirFactoriesAndCallTheirNativeObjects()
        {
            IntPtr getString = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetString;
            var calendar = new NativeObject("Windows.Globalization.Calendar").Implement<ICalendar>()
                .Implement<ITimeZoneOnCalendar>(getString, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&PutString, getString, (IntPtr)(delegate* unmanaged<IntPtr, int, IntPtr*, int>)&StringAtLength);
            calendar.Results["GetString"] = "Europe/Amsterdam";
            calendar.Results["StringAtLength"] = "CET";
            var calendars = NativeObject.Factory("Windows.Globalization.Calendar").Implement(GuidGenerator.GetIID(typeof(Calendar._ICalendarFactory2)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateCalendar);
            calendars.Results["CreateCalendarWithTimeZone"] = calendar;
            var formatter = new NativeObject("Windows.Globalization.DateTimeFormatting.DateTimeFormatter").Implement<IDateTimeFormatter>()
                .Implement<IDateTimeFormatter2>((IntPtr)(delegate* unmanaged<IntPtr, ABI.System.DateTimeOffset, IntPtr, IntPtr*, int>)&FormatInZone);
            formatter.Results["Format"] = "1 January 2000";
            var formatters = NativeObject.Factory("Windows.Globalization.DateTimeFormatting.DateTimeFormatter").Implement(GuidGenerator.GetIID(typeof(DateTimeFormatter._IDateTimeFormatterFactory)),
                IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, YearFormat, MonthFormat, DayFormat, DayOfWeekFormat, IntPtr*, int>)&CreateFormatterDate);
            formatters.Results["CreateDateTimeFormatterDate"] = formatter;

            var cal = new Calendar(new[] { "nl-NL", "en-US" }, "GregorianCalendar", "24HourClock", "UTC");
            cal.ChangeTimeZone("Europe/Amsterdam");
            var zone = cal.GetTimeZone();
            var shortName = cal.TimeZoneAsString(3);
            var date = new DateTimeOffset(2000, 1, 1, 0, 0, 0, TimeSpan.Zero);
            var text = new DateTimeFormatter(YearFormat.Full, MonthFormat.Numeric, DayFormat.Default, DayOfWeekFormat.None).Format(date, "UTC");

            Assert.Equal(new[] { "CreateCalendarWithTimeZone(nl-NL|en-US, GregorianCalendar, 24HourClock, UTC)" }, calendars.Calls);
            Assert.Equal(new[] { "PutString(Europe/Amsterdam)", "GetString()", "StringAtLength(3)" }, calendar.Calls);
            Assert.Equal(("Europe/Amsterdam", "CET"), (zone, shortName));
            Assert.Equal(NativeObject.Call("CreateDateTimeFormatterDate", YearFormat.Full, MonthFormat.Numeric, DayFormat.Default, DayOfWeekFormat.None), formatters.Calls[^1]);
            Assert.Equal(new[] { NativeObject.Call("Format", ABI.System.DateTimeOffset.FromManaged(date).UniversalTime, "UTC") }, formatter.Calls);
            Assert.Equal("1 January 2000", text);
        }

        [UnmanagedCallersOnly]
        private static int CreateGroupings(IntPtr thisPtr, IntPtr language, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(language))).GetRef(NativeObject.IID<ICharacterGroupings>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetAt(IntPtr thisPtr, uint index, IntPtr* item)
        {
            var items = (NativeObject[])NativeObject.Record(thisPtr, "GetAt", index);
            *item = items[index].GetRef(NativeObject.IID<ICharacterGrouping>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetSize(IntPtr thisPtr, uint* size)
        {
            *size = (uint)((NativeObject[])NativeObject.Record(thisPtr, "Size")).Length;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int First(IntPtr thisPtr, IntPtr* iterator)
        {
            *iterator = ((NativeObject)NativeObject.Record(thisPtr, "First")).GetRef(NativeObject.IID<IEnumerator<CharacterGrouping>>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int IteratorCurrent(IntPtr thisPtr, IntPtr* item)
        {
            var self = NativeObject.From(thisPtr);
            *item = ((NativeObject[])self.Results["Items"])[(int)self.Results["At"]].GetRef(NativeObject.IID<ICharacterGrouping>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int IteratorHasCurrent(IntPtr thisPtr, byte* has)
        {
            var self = NativeObject.From(thisPtr);
            *has = (int)self.Results["At"] < ((NativeObject[])self.Results["Items"]).Length ? (byte)1 : (byte)0;
            return 0;
        }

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
            var items = new[] { new NativeObject("Windows.Globalization.Collation.CharacterGrouping").Implement<ICharacterGrouping>(), new NativeObject("Windows.Globalization.Collation.CharacterGrouping").Implement<ICharacterGrouping>() };
            var iterator = new NativeObject().Implement<IEnumerator<CharacterGrouping>>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&IteratorCurrent,
                (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&IteratorHasCurrent, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&IteratorMoveNext);
            iterator.Results["Items"] = items;
            iterator.Results["At"] = 0;
            var native = new NativeObject("Windows.Globalization.Collation.CharacterGroupings").Implement<ICharacterGroupings>()
                .Implement<IReadOnlyList<CharacterGrouping>>((IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&GetAt, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetSize)
                .Implement<IEnumerable<CharacterGrouping>>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&First);
            native.Results["GetAt"] = native.Results["Size"] = items;
            native.Results["First"] = iterator;
            var factory = NativeObject.Factory("Windows.Globalization.Collation.CharacterGroupings").Implement(GuidGenerator.GetIID(typeof(CharacterGroupings._ICharacterGroupingsFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateGroupings);
            factory.Results["Create"] = native;

            var groupings = new CharacterGroupings("ja");
            var count = groupings.Count;
            var second = groupings[1];
            var all = groupings.ToList();

            Assert.Equal(new[] { "Create(ja)" }, factory.Calls);
            Assert.Equal(new[] { "Size()", "GetAt(1)", "First()" }, native.Calls);
            Assert.Equal(2, count);
            Assert.Equal(items[1][NativeObject.IID<ICharacterGrouping>()], ((IWinRTObject)second).NativeObject.ThisPtr);
            Assert.Equal(items.Select(i => i[NativeObject.IID<ICharacterGrouping>()]), all.Select(g => ((IWinRTObject)g).NativeObject.ThisPtr));
        }

        [UnmanagedCallersOnly]
        private static int Append(IntPtr thisPtr, IntPtr item)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("Append", item));
            ((List<IntPtr>)self.Results["Items"]).Add(item);
            Unknown.AddRef(item);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int VectorSize(IntPtr thisPtr, uint* size)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add("Size()");
            *size = (uint)((List<IntPtr>)self.Results["Items"]).Count;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int VectorGetAt(IntPtr thisPtr, uint index, IntPtr* item)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("GetAt", index));
            *item = ((List<IntPtr>)self.Results["Items"])[(int)index];
            Unknown.AddRef(*item);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetNumber(IntPtr thisPtr, double* value)
        {
            *value = (double)NativeObject.Record(thisPtr, "GetNumber");
            return 0;
        }

        [Fact]
        public void JsonArrayIsActivatedAndItsListAndValueMembersReachTheNativeArray()
        {
            IntPtr getString = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetString, getNumber = (IntPtr)(delegate* unmanaged<IntPtr, double*, int>)&GetNumber;
            var native = new NativeObject("Windows.Data.Json.JsonArray").Implement<IJsonArray>()
                .Implement<IJsonValue>(IntPtr.Zero, getString)
                .Implement<IList<IJsonValue>>((IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&VectorGetAt, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&VectorSize,
                    IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&Append);
            native.Results["Items"] = new List<IntPtr>();
            native.Results["GetString"] = "[42]";
            NativeObject.Factory("Windows.Data.Json.JsonArray").Results["ActivateInstance"] = native;
            var number = new NativeObject().Implement<IJsonValue>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, getNumber);
            number.Results["GetNumber"] = 42.0;

            var array = new JsonArray();
            array.Add(MarshalInterface<IJsonValue>.FromAbi(number.Identity));
            var count = array.Count;
            var first = array[0].GetNumber();
            var text = array.Stringify();

            Assert.Equal(new[] { NativeObject.Call("Append", number[NativeObject.IID<IJsonValue>()]), "Size()", "GetAt(0)", "GetString()" }, native.Calls);
            Assert.Equal((1, 42.0, "[42]"), (count, first, text));
        }

        [UnmanagedCallersOnly]
        private static int CreateWithTag(IntPtr thisPtr, IntPtr languageTag, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(languageTag))).GetRef(NativeObject.IID<ITextPredictionGenerator>());
            return 0;
        }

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
            var native = new NativeObject("Windows.Data.Text.TextPredictionGenerator").Implement<ITextPredictionGenerator>()
                .Implement<ITextPredictionGenerator2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, TextPredictionOptions, IntPtr, IntPtr*, int>)&GetCandidates);
            var factory = NativeObject.Factory("Windows.Data.Text.TextPredictionGenerator").Implement(GuidGenerator.GetIID(typeof(TextPredictionGenerator._ITextPredictionGeneratorFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateWithTag);
            factory.Results["Create"] = native;

            var generator = new TextPredictionGenerator("ja");
            var candidates = generator.GetCandidatesAsync("kyou", 5u, TextPredictionOptions.Predictions | TextPredictionOptions.Corrections, new[] { "ashita", "wa" });

            Assert.Null(candidates);
            Assert.Equal(new[] { "Create(ja)" }, factory.Calls);
            Assert.Equal(new[] { NativeObject.Call("GetCandidatesAsync", "kyou", 5u, TextPredictionOptions.Predictions | TextPredictionOptions.Corrections, "ashita|wa") }, native.Calls);
        }

        private sealed class ManagedWordForm : IAlternateWordForm
        {
            public AlternateNormalizationFormat NormalizationFormat => AlternateNormalizationFormat.Currency;
        }

        [Fact]
        public void NativeCallerReadsAManagedAlternateWordFormThroughTheBuiltVtable()
        {
            var ptr = MarshalInterface<IAlternateWordForm>.FromManaged(new ManagedWordForm());
            try
            {
                AlternateNormalizationFormat format;
                var hr = ((delegate* unmanaged[Stdcall]<IntPtr, AlternateNormalizationFormat*, int>)(*(IntPtr**)ptr)[8])(ptr, &format);

                Assert.Equal(0, hr);
                Assert.Equal(AlternateNormalizationFormat.Currency, format);
            }
            finally
            {
                MarshalInterface<IAlternateWordForm>.DisposeAbi(ptr);
            }
        }
    }
}
