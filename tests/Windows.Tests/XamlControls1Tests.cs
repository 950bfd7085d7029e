/*
 * Tests that Windows.UI.Xaml control projections build their native objects through activation or
 * composable factories and call their interface slots in the expected order. Each test wires a
 * NativeObject fake with unmanaged callbacks at chosen vtable slots, builds the projected control,
 * and checks the logged calls and returned values. The callbacks log through NativeObject.Record
 * and return 0 as a success HRESULT. Because Record appends to Calls, a test can check each
 * argument as well as the order of calls.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class XamlControls1Tests
    {
        /// <summary>
        /// Exposes the protected OnValueChanged so a test can send a value change through a derived
        /// RangeBase.
        /// </summary>
        private sealed class Slider : RangeBase
        {
            public void Changed(double oldValue, double newValue) => OnValueChanged(oldValue, newValue);
        }

        /// <summary>
        /// A derived ToggleButton, so its construction goes through the factory with an outer
        /// object and its OnToggle runs managed code before reaching the native override.
        /// </summary>
        private sealed class Toggle : ToggleButton
        {
            /// <summary>
            /// Counts managed OnToggle runs so the test can check that the override ran exactly
            /// once.
            /// </summary>
            public int Toggles;

            protected override void OnToggle()
            {
                Toggles++;
                // The base call is what forwards to the native IToggleButtonOverrides slot;
                // without it native.Calls would stay empty.
                base.OnToggle();
            }

            public void Press() => OnToggle();
        }

        /// <summary>The native object a composable factory hands out, and whether it was given an outer object.</summary>
        private static IntPtr Created(IntPtr factory, IntPtr outer, IntPtr* inner)
        {
            // Record's result is cast to the native instance that Composable stored under the
            // CreateInstance key, and the call is logged as "CreateInstance()".
            var native = (NativeObject)NativeObject.Record(factory, "CreateInstance");
            var iid = (Guid)NativeObject.From(factory).Results["CreateInstanceIID"];
            *inner = native.GetRef(iid);
            // A zero outer means the projection built the control directly, as CheckBox does; a
            // derived class such as Toggle passes itself as outer, which logs "composed".
            NativeObject.From(factory).Calls.Add(outer == IntPtr.Zero ? "plain" : "composed");
            return native.GetRef(iid);
        }

        [UnmanagedCallersOnly]
        private static int CreateInstance(IntPtr thisPtr, IntPtr outer, IntPtr* inner, IntPtr* result)
        {
            *result = Created(thisPtr, outer, inner);
            // 0 is S_OK, so the projection treats creation as successful.
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreateDragDelta(IntPtr thisPtr, double horizontal, double vertical, IntPtr outer, IntPtr* inner, IntPtr* result)
        {
            // Logs both drag changes first, so this entry sits third from last, before the
            // "CreateInstance()" and "plain" entries that Created appends.
            NativeObject.Record(thisPtr, "CreateInstanceWithHorizontalChangeAndVerticalChange", horizontal, vertical);
            *result = Created(thisPtr, outer, inner);
            return 0;
        }

        /// <summary>
        /// Serves any boolean getter slot: the value under the "get" result becomes byte 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetBool(IntPtr thisPtr, byte* value)
        {
            *value = (byte)((bool)NativeObject.Record(thisPtr, "get") ? 1 : 0);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int SetBool(IntPtr thisPtr, byte value)
        {
            // Any nonzero byte counts as true, so the log reads "put(True)" or "put(False)".
            NativeObject.Record(thisPtr, "put", value != 0);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetIsConstrained(IntPtr thisPtr, byte* value)
        {
            *value = (byte)((bool)NativeObject.Record(thisPtr, "get_IsConstrainedToRootBounds") ? 1 : 0);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int OnToggle(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "OnToggle");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int OnRangeChanged(IntPtr thisPtr, double oldValue, double newValue)
        {
            NativeObject.Record(thisPtr, "OnChanged", oldValue, newValue);
            return 0;
        }

        /// <summary>
        /// Logs the requested orientation and alignment, then writes fixed results: offset 2.5 and
        /// spacing 40.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetRegularSnapPoints(IntPtr thisPtr, Orientation orientation, SnapPointsAlignment alignment, float* offset, float* result)
        {
            NativeObject.Record(thisPtr, "GetRegularSnapPoints", orientation, alignment);
            *offset = 2.5f;
            *result = 40f;
            return 0;
        }

        /// <summary>
        /// Turns the address of a one-argument callback into the IntPtr that Implement places in a
        /// slot.
        /// </summary>
        private static IntPtr Fn(delegate* unmanaged<IntPtr, int> f) => (IntPtr)f;

        /// <summary>
        /// Registers a factory for the class name whose TFactory interface slot points at
        /// CreateInstance, and stores the instance and IID that Created reads back.
        /// </summary>
        private static NativeObject Composable<TFactory>(string className, NativeObject instance, Guid iid)
        {
            var factory = NativeObject.Factory(className).Implement(GuidGenerator.GetIID(typeof(TFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, IntPtr*, int>)&CreateInstance);
            factory.Results["CreateInstance"] = instance;
            factory.Results["CreateInstanceIID"] = iid;
            return factory;
        }

        [Fact]
        public void ControlsAreMadeByTheirComposableFactoriesAndReachTheirInterfaces()
        {
            var checkNative = new NativeObject("Windows.UI.Xaml.Controls.CheckBox").Implement<ICheckBox>();
            var checks = Composable<CheckBox._ICheckBoxFactory>("Windows.UI.Xaml.Controls.CheckBox", checkNative, NativeObject.IID<ICheckBox>());
            var panelNative = new NativeObject("Windows.UI.Xaml.Controls.ItemsStackPanel").Implement<IItemsStackPanel>()
                .Implement<IItemsStackPanel2>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetBool, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetBool);
            // ItemsStackPanel uses plain activation, so its instance goes under ActivateInstance
            // rather than through a composable factory.
            NativeObject.Factory("Windows.UI.Xaml.Controls.ItemsStackPanel").Results["ActivateInstance"] = panelNative;
            panelNative.Results["get"] = true;
            var styleNative = new NativeObject("Windows.UI.Xaml.Controls.GroupStyle").Implement<IGroupStyle>();
            var styles = Composable<GroupStyle._IGroupStyleFactory>("Windows.UI.Xaml.Controls.GroupStyle", styleNative, NativeObject.IID<IGroupStyle>());

            var check = new CheckBox();
            // Exactly one reference remains on the native CheckBox after construction.
            Assert.Equal(1, checkNative.RefCount);
            var style = new GroupStyle();
            var panel = new ItemsStackPanel();
            panel.AreStickyGroupHeadersEnabled = false;
            var sticky = panel.AreStickyGroupHeadersEnabled;

            // Only the last two entries are compared, so earlier factory activity does not affect
            // the check.
            Assert.Equal(new[] { "CreateInstance()", "plain" }, checks.Calls.GetRange(checks.Calls.Count - 2, 2));
            Assert.Equal(check, CheckBox.FromAbi(checkNative[NativeObject.IID<ICheckBox>()]));
            Assert.Equal(new[] { "CreateInstance()", "plain" }, styles.Calls.GetRange(styles.Calls.Count - 2, 2));
            Assert.Equal(style, GroupStyle.FromAbi(styleNative[NativeObject.IID<IGroupStyle>()]));
            // The fake does not store what was put: put(False) is followed by get(), which returns
            // the preset true, so sticky is true.
            Assert.Equal(new[] { "put(False)", "get()" }, panelNative.Calls);
            Assert.True(sticky);
        }

        [Fact]
        public void ADerivedToggleButtonIsComposedAndItsOverrideReachesTheNativeToggle()
        {
            var native = new NativeObject("Windows.UI.Xaml.Controls.Primitives.ToggleButton").Implement<IToggleButton>()
                .Implement<IToggleButtonOverrides>(Fn(&OnToggle));
            var factory = Composable<ToggleButton._IToggleButtonFactory>("Windows.UI.Xaml.Controls.Primitives.ToggleButton", native, NativeObject.IID<IToggleButton>());

            var toggle = new Toggle();
            // After composition the native object still has exactly one reference.
            Assert.Equal(1, native.RefCount);
            toggle.Press();

            Assert.Equal(new[] { "CreateInstance()", "composed" }, factory.Calls.GetRange(factory.Calls.Count - 2, 2));
            Assert.Equal(1, toggle.Toggles);
            Assert.Equal(new[] { "OnToggle()" }, native.Calls);
        }

        [Fact]
        public void ARangeBaseSubclassSendsValueChangesToItsNativeOverrides()
        {
            var native = new NativeObject("Windows.UI.Xaml.Controls.Primitives.RangeBase").Implement<IRangeBase>()
                .Implement<IRangeBaseOverrides>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, double, double, int>)&OnRangeChanged);
            var factory = Composable<RangeBase._IRangeBaseFactory>("Windows.UI.Xaml.Controls.Primitives.RangeBase", native, NativeObject.IID<IRangeBase>());

            var slider = new Slider();
            slider.Changed(1.5, 7.25);

            Assert.Equal(new[] { "CreateInstance()", "composed" }, factory.Calls.GetRange(factory.Calls.Count - 2, 2));
            // Doubles pass through unchanged: Changed(1.5, 7.25) logs "OnChanged(1.5, 7.25)".
            Assert.Equal(new[] { "OnChanged(1.5, 7.25)" }, native.Calls);
        }

        [Fact]
        public void APopupSetsAndReadsItsLaterInterfacesAtTheirSlots()
        {
            var overlay = new NativeObject("Windows.UI.Xaml.Controls.Primitives.Popup").Implement<IPopup>()
                .Implement<IPopup2>((IntPtr)(delegate* unmanaged<IntPtr, int*, int>)&NativeObject.GetInt32, (IntPtr)(delegate* unmanaged<IntPtr, int, int>)&NativeObject.PutInt32)
                .Implement<IPopup3>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetBool, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetIsConstrained);
            NativeObject.Factory("Windows.UI.Xaml.Controls.Primitives.Popup").Results["ActivateInstance"] = overlay;
            // The getter returns On even though the test sets Off, which shows that the value
            // comes from the native slot and not from a managed cache.
            overlay.Results["get"] = (int)LightDismissOverlayMode.On;
            overlay.Results["get_IsConstrainedToRootBounds"] = true;

            var popup = new Popup();
            popup.LightDismissOverlayMode = LightDismissOverlayMode.Off;
            var mode = popup.LightDismissOverlayMode;
            popup.ShouldConstrainToRootBounds = true;
            var constrained = popup.IsConstrainedToRootBounds;

            // The enum goes out as its integer value, so the put entry is built from (int)Off.
            Assert.Equal(new[] { "put(" + (int)LightDismissOverlayMode.Off + ")", "get()", "put(True)", "get_IsConstrainedToRootBounds()" }, overlay.Calls);
            Assert.Equal(LightDismissOverlayMode.On, mode);
            Assert.True(constrained);
        }

        [Fact]
        public void ADragDeltaIsMadeWithItsChangesAndAPanelAnswersItsSnapPoints()
        {
            var deltaNative = new NativeObject("Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs").Implement<IDragDeltaEventArgs>();
            var deltas = NativeObject.Factory("Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs").Implement(GuidGenerator.GetIID(typeof(DragDeltaEventArgs._IDragDeltaEventArgsFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, double, double, IntPtr, IntPtr*, IntPtr*, int>)&CreateDragDelta);
            deltas.Results["CreateInstance"] = deltaNative;
            deltas.Results["CreateInstanceIID"] = NativeObject.IID<IDragDeltaEventArgs>();
            var panelNative = new NativeObject("Windows.UI.Xaml.Controls.Primitives.CarouselPanel").Implement<ICarouselPanel>()
                .Implement<IScrollSnapPointsInfo>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetBool, IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, Orientation, SnapPointsAlignment, float*, float*, int>)&GetRegularSnapPoints);
            panelNative.Results["get"] = true;
            // The returned factory is not needed; the registration is enough for CarouselPanel to
            // be created.
            Composable<CarouselPanel._ICarouselPanelFactory>("Windows.UI.Xaml.Controls.Primitives.CarouselPanel", panelNative, NativeObject.IID<ICarouselPanel>());

            var delta = new DragDeltaEventArgs(3.0, -4.5);
            var panel = new CarouselPanel();
            var regular = panel.AreHorizontalSnapPointsRegular;
            var spacing = panel.GetRegularSnapPoints(Orientation.Vertical, SnapPointsAlignment.Far, out var offset);

            // Index ^3 skips the "CreateInstance()" and "plain" entries that Created logs after
            // the drag changes, so 3.0 and -4.5 are compared against the arguments the constructor
            // received.
            Assert.Equal(NativeObject.Call("CreateInstanceWithHorizontalChangeAndVerticalChange", 3.0, -4.5), deltas.Calls[^3]);
            Assert.Equal(delta, DragDeltaEventArgs.FromAbi(deltaNative[NativeObject.IID<IDragDeltaEventArgs>()]));
            Assert.True(regular);
            Assert.Equal(new[] { "get()", NativeObject.Call("GetRegularSnapPoints", Orientation.Vertical, SnapPointsAlignment.Far) }, panelNative.Calls);
            // The return value is the spacing 40 and the out parameter is the offset 2.5, matching
            // what GetRegularSnapPoints wrote.
            Assert.Equal((40f, 2.5f), (spacing, offset));
        }
    }
}
