/*
 * Tests the projected number formatting classes against hand-built native objects, where each
 * unmanaged callback fills one method slot, reads and writes per-object Results, and logs calls
 * through NativeObject.Record. A test first registers a factory under the runtime class name and
 * stores the object that factory should hand out. It then constructs the projected class, which
 * activates through that factory, and compares the logged calls and the values the callbacks
 * computed. Callbacks return 0 as their HRESULT and write outputs through the pointer arguments
 * the projection supplies.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using Windows.Globalization.NumberFormatting;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class NumberFormattingTests
    {
        /// <summary>
        /// Prefix joined with a class name to form the runtime class names under which factories
        /// are registered.
        /// </summary>
        private const string Namespace = "Windows.Globalization.NumberFormatting.";

        /// <summary>
        /// Factory slot for DecimalFormatter creation: the languages iterable is flattened to one
        /// "|"-joined string so the log compares as a single string, e.g. "fr-FR|de-DE", and the
        /// object stored under "CreateDecimalFormatter" is returned as an INumberFormatter
        /// reference.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateDecimalFormatter(IntPtr thisPtr, IntPtr languages, IntPtr region, IntPtr* result)
        {
            // Record logs the call and hands back what the test stored under this name in the
            // factory's Results; the cast needs a NativeObject to have been stored.
            var native = (NativeObject)NativeObject.Record(thisPtr, "CreateDecimalFormatter", string.Join("|", NativeObject.ReadStrings(languages)), MarshalString.FromAbi(region));
            *result = native.GetRef(NativeObject.IID<INumberFormatter>());
            return 0;
        }

        /// <summary>
        /// Same pattern with the currency code first, matching the argument order the projection
        /// passes for code, languages and region.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateCurrencyFormatterCodeContext(IntPtr thisPtr, IntPtr code, IntPtr languages, IntPtr region, IntPtr* result)
        {
            var native = (NativeObject)NativeObject.Record(thisPtr, "CreateCurrencyFormatterCodeContext", MarshalString.FromAbi(code), string.Join("|", NativeObject.ReadStrings(languages)), MarshalString.FromAbi(region));
            *result = native.GetRef(NativeObject.IID<ICurrencyFormatter>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreateTranslator(IntPtr thisPtr, IntPtr languages, IntPtr* result)
        {
            // Logs under "Create", the key the translator test both stores its object under and
            // asserts on.
            var native = (NativeObject)NativeObject.Record(thisPtr, "Create", string.Join("|", NativeObject.ReadStrings(languages)));
            *result = native.GetRef(NativeObject.IID<INumeralSystemTranslator>());
            return 0;
        }

        /// <summary>
        /// Format slot: renders with two fixed decimals in the invariant culture, so 3.14159
        /// becomes "3.14" whatever the machine's culture.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int FormatDouble(IntPtr thisPtr, double value, IntPtr* result)
        {
            NativeObject.Record(thisPtr, "Format", value);
            *result = MarshalString.FromManaged(value.ToString("0.00", CultureInfo.InvariantCulture));
            return 0;
        }

        /// <summary>Answers with an IReference&lt;double&gt; for a number, and with null for other text.</summary>
        [UnmanagedCallersOnly]
        private static int ParseDouble(IntPtr thisPtr, IntPtr text, IntPtr* result)
        {
            // The HSTRING is converted before logging so the log reads "ParseDouble(2.5)".
            var value = MarshalString.FromAbi(text);
            NativeObject.Record(thisPtr, "ParseDouble", value);
            *result = IntPtr.Zero;
            // The result stays zero unless the text parses; "two" fails TryParse, and the zero
            // pointer surfaces in the projection as null.
            if (double.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out var number))
            {
                // A fresh object with GetValue in its first method slot serves as the boxed
                // reference, and the parsed number is kept in its Results for GetValue to read.
                var boxed = new NativeObject().Implement(Guid.Empty, (IntPtr)(delegate* unmanaged<IntPtr, double*, int>)&GetValue);
                boxed.Results["Value"] = number;
                *result = boxed.GetRef(Guid.Empty);
            }
            return 0;
        }

        /// <summary>
        /// Value slot of the boxed reference built in ParseDouble: reads back the stored number.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetValue(IntPtr thisPtr, double* value)
        {
            *value = (double)NativeObject.From(thisPtr).Results["Value"];
            return 0;
        }

        /// <summary>
        /// Languages getter: builds a read-only view whose first two slots are GetAt and Size,
        /// backed by the array the test put in the formatter's Results under "Languages".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetLanguages(IntPtr thisPtr, IntPtr* value)
        {
            var view = new NativeObject().Implement(Guid.Empty, (IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&GetAt, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetSize);
            // The view shares the same string array, so GetAt and GetSize see exactly what the
            // test set.
            view.Results["Items"] = NativeObject.From(thisPtr).Results["Languages"];
            *value = view.GetRef(Guid.Empty);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetAt(IntPtr thisPtr, uint index, IntPtr* item)
        {
            *item = MarshalString.FromManaged(((string[])NativeObject.From(thisPtr).Results["Items"])[index]);
            return 0;
        }

        /// <summary>
        /// Size slot: array length as uint, 2 for the two languages in the decimal test.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetSize(IntPtr thisPtr, uint* size)
        {
            *size = (uint)((string[])NativeObject.From(thisPtr).Results["Items"]).Length;
            return 0;
        }

        /// <summary>
        /// Getter paired with PutInt; it reads what the last put stored under "Int", so it needs a
        /// put to have run first.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetInt(IntPtr thisPtr, int* value)
        {
            *value = (int)NativeObject.From(thisPtr).Results["Int"];
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PutInt(IntPtr thisPtr, int value)
        {
            // Logs "Put(value)" and stores Record's answer when the test supplied one under "Put",
            // otherwise the value itself; with nothing stored, setting FractionDigits to 2 makes
            // the getter return 2.
            NativeObject.From(thisPtr).Results["Int"] = NativeObject.Record(thisPtr, "Put", value) ?? value;
            return 0;
        }

        /// <summary>
        /// Increment setter for the rounder; stores the value without logging, for RoundDouble to
        /// read.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PutDouble(IntPtr thisPtr, double value)
        {
            NativeObject.From(thisPtr).Results["Increment"] = value;
            return 0;
        }

        /// <summary>
        /// Rounds to the nearest multiple of the stored increment: 1.3 / 0.25 = 5.2, Math.Round
        /// gives 5, and 5 * 0.25 gives 1.25.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int RoundDouble(IntPtr thisPtr, double value, double* result)
        {
            // Needs PutDouble to have run first so that "Increment" is present.
            var increment = (double)NativeObject.From(thisPtr).Results["Increment"];
            *result = Math.Round(value / increment) * increment;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int TranslateNumerals(IntPtr thisPtr, IntPtr value, IntPtr* result)
        {
            // Converted once so the same text is both logged and translated.
            var text = MarshalString.FromAbi(value);
            NativeObject.Record(thisPtr, "TranslateNumerals", text);
            *result = MarshalString.FromManaged(new string(text.Select(c => char.IsDigit(c) ? (char)('\u0660' + c - '0') : c).ToArray()));
            return 0;
        }

        [Fact]
        public void DecimalFormatterFormatsParsesAndKeepsItsOptionsOnTheNativeFormatter()
        {
            var native = new NativeObject()
                .Implement<INumberFormatter>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, double, IntPtr*, int>)&FormatDouble)
                .Implement<INumberParser>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&ParseDouble)
                .Implement<INumberFormatterOptions>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetLanguages, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&GetInt, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&PutInt)
                .Implement<INumberRounderOption>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&NativeObject.PutPointer);
            // Read back through GetLanguages, so the projection's Languages property must list
            // these.
            native.Results["Languages"] = new[] { "fr-FR", "de-DE" };
            // Registers the DecimalFormatter factory, with CreateDecimalFormatter in the first
            // method slot of its factory interface.
            var factory = NativeObject.Factory(Namespace + "DecimalFormatter").Implement(GuidGenerator.GetIID(typeof(DecimalFormatter._IDecimalFormatterFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateDecimalFormatter);
            // The object CreateDecimalFormatter gets back from Record.
            factory.Results["CreateDecimalFormatter"] = native;
            // Rounder with no methods filled: it only needs an identity to pass to the formatter's
            // NumberRounder setter.
            var rounder = new NativeObject().Implement<INumberRounder>();
            // Activating IncrementNumberRounder with no arguments returns this rounder, stored
            // under "ActivateInstance".
            NativeObject.Factory(Namespace + "IncrementNumberRounder").Results["ActivateInstance"] = rounder;

            var formatter = new DecimalFormatter(new List<string> { "fr-FR", "de-DE" }, "FR");
            formatter.FractionDigits = 2;
            // The setter passes the rounder's INumberRounder pointer to PutPointer, logged as Put
            // of that pointer right after Put(2).
            formatter.NumberRounder = new IncrementNumberRounder();

            // Assert.Single also fails if the constructor activated more than once.
            Assert.Equal(NativeObject.Call("CreateDecimalFormatter", "fr-FR|de-DE", "FR"), Assert.Single(factory.Calls));
            Assert.Equal(2, formatter.FractionDigits);
            Assert.Equal("3.14", formatter.Format(3.14159));
            Assert.Equal(2.5, formatter.ParseDouble("2.5"));
            Assert.Null(formatter.ParseDouble("two"));
            Assert.Equal(new[] { "fr-FR", "de-DE" }, formatter.Languages);
            // The log follows call order: the FractionDigits put, the rounder put, then Format and
            // both parses; GetInt and GetLanguages never call Record, so gets leave no entry.
            Assert.Equal(new[] { "Put(2)", NativeObject.Call("Put", rounder[NativeObject.IID<INumberRounder>()]), "Format(3.14159)", "ParseDouble(2.5)", "ParseDouble(two)" }, native.Calls);
        }

        [Fact]
        public void CurrencyFormatterIsMadeForItsCurrencyLanguagesAndRegion()
        {
            // ICurrencyFormatter gets no slots; ICurrencyFormatter2 has the Mode getter and setter
            // in its first two slots, reusing GetInt and PutInt.
            var native = new NativeObject().Implement<ICurrencyFormatter>()
                .Implement<ICurrencyFormatter2>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&GetInt, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&PutInt);
            // The zero fills the factory's first slot, so CreateCurrencyFormatterCodeContext takes
            // the second.
            var factory = NativeObject.Factory(Namespace + "CurrencyFormatter").Implement(GuidGenerator.GetIID(typeof(CurrencyFormatter._ICurrencyFormatterFactory)),
                IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateCurrencyFormatterCodeContext);
            factory.Results["CreateCurrencyFormatterCodeContext"] = native;

            // A single language, so the log shows "de-DE" without a separator.
            var formatter = new CurrencyFormatter("EUR", new[] { "de-DE" }, "DE");
            formatter.Mode = CurrencyFormatterMode.UseCurrencyCode;

            Assert.Equal(NativeObject.Call("CreateCurrencyFormatterCodeContext", "EUR", "de-DE", "DE"), Assert.Single(factory.Calls));
            Assert.Equal(CurrencyFormatterMode.UseCurrencyCode, formatter.Mode);
            // UseCurrencyCode reaches PutInt as its underlying value 1, and the Mode getter reads
            // that back from "Int".
            Assert.Equal(new[] { "Put(1)" }, native.Calls);
        }

        [Fact]
        public void RounderRoundsAndTranslatorTranslatesOnTheNativeSide()
        {
            // Only RoundDouble, the sixth filled slot of INumberRounder, and the Increment setter,
            // the fourth of IIncrementNumberRounder, are live; both act on this object's
            // "Increment" entry.
            var rounder = new NativeObject().Implement<INumberRounder>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, double, double*, int>)&RoundDouble)
                .Implement<IIncrementNumberRounder>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, double, int>)&PutDouble);
            // IncrementNumberRounder's parameterless constructor activates this object.
            NativeObject.Factory(Namespace + "IncrementNumberRounder").Results["ActivateInstance"] = rounder;
            var translator = new NativeObject().Implement<INumeralSystemTranslator>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&TranslateNumerals);
            // Translator factory taking a languages list; its object is stored under "Create", the
            // name CreateTranslator logs.
            var factory = NativeObject.Factory(Namespace + "NumeralSystemTranslator").Implement(GuidGenerator.GetIID(typeof(NumeralSystemTranslator._INumeralSystemTranslatorFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateTranslator);
            factory.Results["Create"] = translator;

            // The initializer runs the Increment setter before any rounding.
            var increments = new IncrementNumberRounder { Increment = 0.25 };

            // 1.3 rounds to the nearest quarter, 1.25.
            Assert.Equal(1.25, increments.RoundDouble(1.3));
            Assert.Equal("\u0661\u0662-\u0663", new NumeralSystemTranslator(new[] { "ar-SA" }).TranslateNumerals("12-3"));
            // Building the translator must call the factory once, with the single language.
            Assert.Equal(NativeObject.Call("Create", "ar-SA"), Assert.Single(factory.Calls));
        }
    }
}
