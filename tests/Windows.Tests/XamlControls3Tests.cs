/*
 * Checks DatePicker, AppBar and TreeViewExpandingEventArgs against native objects whose interface
 * slots hold the unmanaged callbacks below. Composable registers a class factory with a single
 * CreateInstance slot. That slot logs the call and then "plain" or "composed", depending on
 * whether an outer object was passed, and stores the outer pointer in Results so a test can later
 * call into the managed object as native code would. Getters return the values preset in Results
 * under their method names, while setters and event registrations only log. Each test then
 * compares the logged calls and the values read with what its managed calls imply.
 */
using System;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Controls;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class XamlControls3Tests
    {
        /// <summary>
        /// Counts OnOpened calls and forwards each one to the base implementation. A single native
        /// call can then show both that the override was reached and that the base call reached the
        /// native slot.
        /// </summary>
        private sealed class Bar : AppBar
        {
            public int Opened;

            protected override void OnOpened(object e)
            {
                Opened++;
                base.OnOpened(e);
            }
        }

        /// <summary>
        /// Stores the outer pointer in the factory's Results so the AppBar test can query it for
        /// IAppBarOverrides afterward. For a plain construction that entry is a null pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateInstance(IntPtr thisPtr, IntPtr outer, IntPtr* inner, IntPtr* result)
        {
            var factory = NativeObject.From(thisPtr);
            // Record logs "CreateInstance()" before "plain" or "composed" is added, which is the
            // order the tests expect in the last two entries.
            var native = (NativeObject)NativeObject.Record(thisPtr, "CreateInstance");
            var iid = (Guid)factory.Results["CreateInstanceIID"];
            factory.Calls.Add(outer == IntPtr.Zero ? "plain" : "composed");
            factory.Results["outer"] = outer;
            *inner = native.GetRef(iid);
            *result = native.GetRef(iid);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetMode(IntPtr thisPtr, LightDismissOverlayMode* value)
        {
            *value = (LightDismissOverlayMode)NativeObject.Record(thisPtr, "get_LightDismissOverlayMode");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int SetMode(IntPtr thisPtr, LightDismissOverlayMode value)
        {
            NativeObject.Record(thisPtr, "put_LightDismissOverlayMode", value);
            return 0;
        }

        /// <summary>
        /// Keeps the handler pointer in Results and takes an extra reference on it, so the pointer
        /// stays usable when the test invokes it after the add call has returned. The token 42
        /// later appears as "remove(42)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddHandler(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            NativeObject.Record(thisPtr, "add_SelectedDateChanged");
            NativeObject.From(thisPtr).Results["handler"] = handler;
            Marshal.AddRef(handler);
            *token = new EventRegistrationToken { Value = 42 };
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int OnEvent(IntPtr thisPtr, IntPtr e)
        {
            NativeObject.Record(thisPtr, "OnEvent");
            return 0;
        }

        /// <summary>
        /// Hands out the preset item as an IInspectable reference. The test expects the wrapper's
        /// pointer to equal the item's identity.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetItem(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "get_Item")).GetRef(typeof(IInspectable).GUID);
            return 0;
        }

        /// <summary>
        /// Fills IDatePicker3's first two slots, which these tests do not call.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int Nop(IntPtr thisPtr) => 0;

        private static NativeObject Composable<TFactory>(string className, NativeObject instance, Guid iid)
        {
            var factory = NativeObject.Factory(className).Implement(GuidGenerator.GetIID(typeof(TFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, IntPtr*, int>)&CreateInstance);
            factory.Results["CreateInstance"] = instance;
            factory.Results["CreateInstanceIID"] = iid;
            return factory;
        }

        [Fact]
        public void DatePickerIsMadeByItsFactorySetsReadsAndRaisesItsEvent()
        {
            var native = new NativeObject("Windows.UI.Xaml.Controls.DatePicker")
                .Implement(NativeObject.IID<ABI.Windows.UI.Xaml.Controls.IDatePicker>())
                .Implement(NativeObject.IID<ABI.Windows.UI.Xaml.Controls.IDatePicker2>(),
                    (IntPtr)(delegate* unmanaged<IntPtr, LightDismissOverlayMode*, int>)&GetMode, (IntPtr)(delegate* unmanaged<IntPtr, LightDismissOverlayMode, int>)&SetMode)
                .Implement(NativeObject.IID<ABI.Windows.UI.Xaml.Controls.IDatePicker3>(),
                    (IntPtr)(delegate* unmanaged<IntPtr, int>)&Nop, (IntPtr)(delegate* unmanaged<IntPtr, int>)&Nop,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHandler, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler);
            var factory = Composable<DatePicker._IDatePickerFactory>("Windows.UI.Xaml.Controls.DatePicker", native, NativeObject.IID<ABI.Windows.UI.Xaml.Controls.IDatePicker>());
            // The preset mode differs from the value the test writes, so the asserted read shows
            // that the getter reached native code.
            native.Results["get_LightDismissOverlayMode"] = LightDismissOverlayMode.On;

            var picker = new DatePicker();
            picker.LightDismissOverlayMode = LightDismissOverlayMode.Off;
            var mode = picker.LightDismissOverlayMode;
            DatePicker sender = null;
            global::Windows.Foundation.TypedEventHandler<DatePicker, DatePickerSelectedValueChangedEventArgs> handler = (s, e) => sender = s;
            picker.SelectedDateChanged += handler;
            // The stored handler is invoked at slot 3, Invoke, with the picker's IDatePicker
            // pointer as sender and null args. ThrowExceptionForHR raises if the handler reports a
            // failure.
            var handlerPtr = (IntPtr)native.Results["handler"];
            var senderPtr = native[NativeObject.IID<ABI.Windows.UI.Xaml.Controls.IDatePicker>()];
            Marshal.ThrowExceptionForHR(((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handlerPtr)[3])(handlerPtr, senderPtr, IntPtr.Zero));
            picker.SelectedDateChanged -= handler;

            Assert.Equal(new object[] { "CreateInstance()", "plain" }, factory.Calls.GetRange(factory.Calls.Count - 2, 2));
            Assert.Equal(LightDismissOverlayMode.On, mode);
            Assert.Equal(new object[] { "put_LightDismissOverlayMode(Off)", "get_LightDismissOverlayMode()", "add_SelectedDateChanged()", "remove(42)" }, native.Calls);
            // The sender the handler saw is expected to compare equal to the picker that
            // subscribed.
            Assert.True(sender == picker);
        }

        [Fact]
        public void DerivedAppBarIsComposedAndNativeCodeReachesItsOverrideWhoseBaseReachesTheNativeSlot()
        {
            // IAppBarOverrides gets OnEvent in both of its slots, so either override's base call
            // logs the same "OnEvent()" entry.
            var native = new NativeObject("Windows.UI.Xaml.Controls.AppBar")
                .Implement(NativeObject.IID<Windows.UI.Xaml.Controls.IAppBar>())
                .Implement(NativeObject.IID<Windows.UI.Xaml.Controls.IAppBarOverrides>(),
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&OnEvent, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&OnEvent);
            var factory = Composable<AppBar._IAppBarFactory>("Windows.UI.Xaml.Controls.AppBar", native, NativeObject.IID<Windows.UI.Xaml.Controls.IAppBar>());

            // Constructing the subclass passes an outer object to the factory, which is logged as
            // "composed".
            var bar = new Bar();
            // The native control asks the outer it was handed for IAppBarOverrides and calls OnOpened (slot 7).
            var outer = (IntPtr)factory.Results["outer"];
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(outer, NativeObject.IID<Windows.UI.Xaml.Controls.IAppBarOverrides>(), out var overrides));
            var hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)overrides)[7])(overrides, IntPtr.Zero);
            // Releases the reference that QueryInterface added.
            Marshal.Release(overrides);

            Assert.Equal(new object[] { "CreateInstance()", "composed" }, factory.Calls.GetRange(factory.Calls.Count - 2, 2));
            Assert.Equal(0, hr);
            // A single call shows up in both places: Bar counted it once, and base.OnOpened
            // reached the native slot, which logged once.
            Assert.Equal(1, bar.Opened);
            Assert.Equal(new object[] { "OnEvent()" }, native.Calls);
        }

        [Fact]
        public void EventArgsHandedOverByNativeCodeAreWrappedAndReadTheirInterface()
        {
            var item = new NativeObject("Windows.Tests.Item");
            var native = new NativeObject("Windows.UI.Xaml.Controls.TreeViewExpandingEventArgs")
                .Implement<Windows.UI.Xaml.Controls.ITreeViewExpandingEventArgs2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetItem);
            native.Results["get_Item"] = item;

            // The args are wrapped straight from the native identity pointer. Reading Item goes
            // through the only slot given to ITreeViewExpandingEventArgs2.
            var args = TreeViewExpandingEventArgs.FromAbi(native.Identity);
            var read = args.Item;

            Assert.Equal(new object[] { "get_Item()" }, native.Calls);
            Assert.Equal(item.Identity, ((IWinRTObject)read).NativeObject.ThisPtr);
        }
    }
}
