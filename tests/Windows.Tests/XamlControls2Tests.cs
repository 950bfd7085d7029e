/*
 * Checks that the projected XAML control and map classes reach native objects through the right
 * factory methods, interface slots and event registrations. Each test builds NativeObject
 * instances with Implement, fills the slots it cares about with the unmanaged callbacks below, and
 * presets Results so the callbacks have values to hand back. The callbacks log through
 * NativeObject.Record or Calls, and each test compares those logs and the values read with what
 * its managed calls imply. Composable registers a class factory whose CreateInstance slot hands
 * out the instance and interface ID kept in its Results, which Created reads on every call. Those
 * two entries must therefore be set before a constructor runs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Devices.Geolocation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Maps;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class XamlControls2Tests
    {
        /// <summary>
        /// An empty subclass, so constructing it passes a non-null outer object to the factory, and
        /// Created logs "composed" instead of "plain".
        /// </summary>
        private sealed class ManagedPivot : Pivot
        {
        }

        /// <summary>The native object a composable factory hands out, and whether it was given an outer object.</summary>
        private static IntPtr Created(IntPtr factory, IntPtr outer, IntPtr* inner)
        {
            // The factory's own NativeObject is recovered from the pointer native code calls
            // through, so this static callback can reach that factory's Results.
            var self = NativeObject.From(factory);
            var native = (NativeObject)self.Results["CreateInstance"];
            var iid = (Guid)self.Results["CreateInstanceIID"];
            *inner = native.GetRef(iid);
            // The inner pointer and the returned pointer are separate references on the same
            // interface. The log only records whether an outer object was supplied, which is how
            // the tests tell a direct construction from a subclass.
            self.Calls.Add(outer == IntPtr.Zero ? "plain" : "composed");
            return native.GetRef(iid);
        }

        /// <summary>
        /// Fills a composable factory's CreateInstance slot. It always reports success (0) and
        /// leaves the work to Created.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateInstance(IntPtr thisPtr, IntPtr outer, IntPtr* inner, IntPtr* result)
        {
            *result = Created(thisPtr, outer, inner);
            return 0;
        }

        /// <summary>
        /// Logs the data source and bounds by runtime class name, so assertions compare names
        /// rather than pointers, and a null bounds pointer is logged as "no bounds". A range of Min
        /// 3 and Max 17.5 is logged as 3.0 and 17.5, and then Created adds "plain".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateTileSource(IntPtr thisPtr, IntPtr dataSource, MapZoomLevelRange range, IntPtr bounds, IntPtr outer, IntPtr* inner, IntPtr* result)
        {
            NativeObject.Record(thisPtr, "CreateInstanceWithDataSourceZoomRangeAndBounds", NativeObject.From(dataSource).RuntimeClassName, range.Min, range.Max, bounds == IntPtr.Zero ? "no bounds" : NativeObject.From(bounds).RuntimeClassName);
            *result = Created(thisPtr, outer, inner);
            return 0;
        }

        /// <summary>
        /// Serves the camera factory's second slot. It logs the location by runtime class name and
        /// the heading as passed, and the object preset under this method's name becomes the
        /// camera, handed out as IMapCamera.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateCamera(IntPtr thisPtr, IntPtr location, double heading, IntPtr* result)
        {
            var camera = (NativeObject)NativeObject.Record(thisPtr, "CreateInstanceWithLocationAndHeading", NativeObject.From(location).RuntimeClassName, heading);
            *result = camera.GetRef(NativeObject.IID<IMapCamera>());
            return 0;
        }

        /// <summary>
        /// Fills the camera factory's first slot, the constructor that takes only a location. It
        /// clears the result and returns a failure HRESULT, which the test expects to surface as
        /// ArgumentException, with no camera made.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int Fail(IntPtr thisPtr, IntPtr location, IntPtr* result)
        {
            *result = IntPtr.Zero;
            return unchecked((int)0x80070057);
        }

        /// <summary>
        /// Returns whatever the test preset in Results under the getter's name, so a read shows the
        /// native value and not the last value written.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetPlacement(IntPtr thisPtr, PivotHeaderFocusVisualPlacement* value)
        {
            *value = (PivotHeaderFocusVisualPlacement)NativeObject.Record(thisPtr, "get_HeaderFocusVisualPlacement");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int SetPlacement(IntPtr thisPtr, PivotHeaderFocusVisualPlacement value)
        {
            NativeObject.Record(thisPtr, "put_HeaderFocusVisualPlacement", value);
            return 0;
        }

        /// <summary>
        /// WinRT booleans cross the boundary as one byte, 1 for true and 0 for false. SetCarousel
        /// turns any nonzero byte back into true.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetCarousel(IntPtr thisPtr, byte* value)
        {
            *value = (byte)((bool)NativeObject.Record(thisPtr, "get_IsHeaderItemsCarouselEnabled") ? 1 : 0);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int SetCarousel(IntPtr thisPtr, byte value)
        {
            NativeObject.Record(thisPtr, "put_IsHeaderItemsCarouselEnabled", value != 0);
            return 0;
        }

        /// <summary>
        /// Logs the registration, hands back token 31, and invokes the handler before returning,
        /// with this object as sender and the preset "args" object. The handler's HRESULT becomes
        /// the result of the add call. RemoveHandler later logs the token as "remove(31)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddPaneOpening(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            var self = NativeObject.From(thisPtr);
            NativeObject.Record(thisPtr, "add_PaneOpening");
            *token = new EventRegistrationToken { Value = 31 };
            // The native split view raises the event at once: Invoke(sender, args) is the handler's slot 3.
            return ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, self.Identity, ((NativeObject)self.Results["args"]).Identity);
        }

        /// <summary>
        /// Follows the same pattern as AddPaneOpening but hands back token 32, which the test
        /// expects to see logged as "remove(32)".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddBackRequested(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            var self = NativeObject.From(thisPtr);
            NativeObject.Record(thisPtr, "add_BackRequested");
            *token = new EventRegistrationToken { Value = 32 };
            // The native navigation view raises BackRequested at once with its own args object.
            return ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, self.Identity, ((NativeObject)self.Results["args"]).Identity);
        }

        /// <summary>
        /// Registers the class factory for className under TFactory's interface ID, with the given
        /// function pointers as its slots in order. It stores the instance and interface ID that
        /// Created hands out. A test can replace Results["CreateInstance"] later to give the next
        /// construction a different native object.
        /// </summary>
        private static NativeObject Composable<TFactory>(string className, NativeObject instance, Guid iid, params IntPtr[] slots)
        {
            var factory = NativeObject.Factory(className).Implement(GuidGenerator.GetIID(typeof(TFactory)), slots);
            factory.Results["CreateInstance"] = instance;
            factory.Results["CreateInstanceIID"] = iid;
            return factory;
        }

        /// <summary>
        /// Function pointer for a factory's first slot, used by the control tests whose factories
        /// only need CreateInstance.
        /// </summary>
        private static IntPtr ComposableCreate => (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, IntPtr*, int>)&CreateInstance;

        [Fact]
        public void PivotsAreMadePlainOrComposedAndSetAndReadTheirHeaderPropertiesAtTheirSlots()
        {
            // IPivot3's four slots hold the placement getter and setter, then the carousel getter
            // and setter, in that order.
            var native = new NativeObject("Windows.UI.Xaml.Controls.Pivot").Implement<IPivot>().Implement<IPivot2>()
                .Implement<IPivot3>((IntPtr)(delegate* unmanaged<IntPtr, PivotHeaderFocusVisualPlacement*, int>)&GetPlacement, (IntPtr)(delegate* unmanaged<IntPtr, PivotHeaderFocusVisualPlacement, int>)&SetPlacement,
                    (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetCarousel, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetCarousel);
            // The preset reads differ from the values the test writes, so each asserted read shows
            // that the getter reached native code.
            native.Results["get_HeaderFocusVisualPlacement"] = PivotHeaderFocusVisualPlacement.SelectedItemHeader;
            native.Results["get_IsHeaderItemsCarouselEnabled"] = true;
            var factory = Composable<Pivot._IPivotFactory>("Windows.UI.Xaml.Controls.Pivot", native, NativeObject.IID<IPivot>(), ComposableCreate);

            var pivot = new Pivot();
            pivot.IsHeaderItemsCarouselEnabled = false;
            var carousel = pivot.IsHeaderItemsCarouselEnabled;
            pivot.HeaderFocusVisualPlacement = PivotHeaderFocusVisualPlacement.ItemHeaders;
            var placement = pivot.HeaderFocusVisualPlacement;
            // Wrapping the native pointer again is expected to return the existing managed Pivot
            // rather than a new wrapper, both through the generic marshaler and through
            // Pivot.FromAbi.
            var found = MarshalInspectable<object>.FromAbi(native[NativeObject.IID<IPivot>()]);
            var again = Pivot.FromAbi(native[NativeObject.IID<IPivot>()]);
            // A managed subclass is composed with its own native object.
            var derivedNative = new NativeObject("Windows.UI.Xaml.Controls.Pivot").Implement<IPivot>();
            // Created reads this entry on every call, so the swap must happen before ManagedPivot
            // is constructed. Without it, the subclass would also get native.
            factory.Results["CreateInstance"] = derivedNative;
            var derived = new ManagedPivot();

            // Only the last two entries are compared, so anything the factory logged earlier does
            // not affect the result.
            Assert.Equal(new[] { "plain", "composed" }, factory.Calls.GetRange(factory.Calls.Count - 2, 2));
            Assert.Equal(new[] { "put_IsHeaderItemsCarouselEnabled(False)", "get_IsHeaderItemsCarouselEnabled()", "put_HeaderFocusVisualPlacement(ItemHeaders)", "get_HeaderFocusVisualPlacement()" }, native.Calls);
            Assert.True(carousel);
            Assert.Equal(PivotHeaderFocusVisualPlacement.SelectedItemHeader, placement);
            Assert.True(ReferenceEquals(pivot, found));
            Assert.True(ReferenceEquals(pivot, again));
            // The subclass's native object maps back to the subclass instance. The plain Pivot and
            // the subclass wrap different native objects, so they compare unequal.
            Assert.True(ReferenceEquals(derived, MarshalInspectable<object>.FromAbi(derivedNative[NativeObject.IID<IPivot>()])));
            Assert.False(pivot == derived);
        }

        [Fact]
        public void SplitViewPaneOpeningIsSubscribedAtItsSlotAndDeliversTheSender()
        {
            var args = new NativeObject("Windows.Foundation.Object");
            // ISplitView3's first two slots stay empty, and the add and remove for PaneOpening sit
            // in the third and fourth.
            var native = new NativeObject("Windows.UI.Xaml.Controls.SplitView").Implement<ISplitView>()
                .Implement<ISplitView3>(IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddPaneOpening, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler);
            native.Results["args"] = args;
            Composable<SplitView._ISplitViewFactory>("Windows.UI.Xaml.Controls.SplitView", native, NativeObject.IID<ISplitView>(), ComposableCreate);
            var view = new SplitView();
            var received = new List<(SplitView, object)>();
            global::Windows.Foundation.TypedEventHandler<SplitView, object> opening = (s, e) => received.Add((s, e));

            // Subscribing makes AddPaneOpening call the handler at once, so received already holds
            // one entry before the handler is removed.
            view.PaneOpening += opening;
            view.PaneOpening -= opening;

            // Removal passes back the token 31 that the add call handed out.
            Assert.Equal(new[] { "add_PaneOpening()", "remove(31)" }, native.Calls);
            var (sender, _) = Assert.Single(received);
            Assert.Same(view, sender);
        }

        [Fact]
        public void NavigationViewBackRequestedReachesTheHandlerWithItsArgsWrappedAsTheirOwnType()
        {
            var args = new NativeObject("Windows.UI.Xaml.Controls.NavigationViewBackRequestedEventArgs").Implement<INavigationViewBackRequestedEventArgs>();
            // INavigationView2's first two given slots are the add and remove for BackRequested.
            var native = new NativeObject("Windows.UI.Xaml.Controls.NavigationView").Implement<INavigationView>()
                .Implement<INavigationView2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddBackRequested, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler);
            native.Results["args"] = args;
            Composable<NavigationView._INavigationViewFactory>("Windows.UI.Xaml.Controls.NavigationView", native, NativeObject.IID<INavigationView>(), ComposableCreate);
            var view = new NavigationView();
            var received = new List<(NavigationView, NavigationViewBackRequestedEventArgs, IntPtr)>();
            // The handler also captures the pointer held by the args wrapper, so it can be
            // compared with the native args' default interface.
            global::Windows.Foundation.TypedEventHandler<NavigationView, NavigationViewBackRequestedEventArgs> back = (s, e) => received.Add((s, e, ((IWinRTObject)e).NativeObject.ThisPtr));

            view.BackRequested += back;
            view.BackRequested -= back;

            Assert.Equal(new[] { "add_BackRequested()", "remove(32)" }, native.Calls);
            var (sender, e, read) = Assert.Single(received);
            Assert.Same(view, sender);
            // The args wrap the native args object through its default interface.
            Assert.Equal(args[NativeObject.IID<INavigationViewBackRequestedEventArgs>()], read);
            // Wrapping the args' identity pointer is expected to give an object equal to the one
            // the handler received.
            Assert.True(e == NavigationViewBackRequestedEventArgs.FromAbi(args.Identity));
        }

        [Fact]
        public void MapCamerasAndTileSourcesGoThroughTheirFactoriesWithTheirArguments()
        {
            var cameraNative = new NativeObject("Windows.UI.Xaml.Controls.Maps.MapCamera").Implement<IMapCamera>();
            // The camera factory's first slot stays empty, and only the location-and-heading
            // constructor is served.
            var cameras = NativeObject.Factory("Windows.UI.Xaml.Controls.Maps.MapCamera").Implement(GuidGenerator.GetIID(typeof(MapCamera._IMapCameraFactory)),
                IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, double, IntPtr*, int>)&CreateCamera);
            cameras.Results["CreateInstanceWithLocationAndHeading"] = cameraNative;
            var tileNative = new NativeObject("Windows.UI.Xaml.Controls.Maps.MapTileSource").Implement<IMapTileSource>();
            // CreateInstanceWithDataSourceZoomRangeAndBounds is the factory's fourth method, slot 9.
            var tiles = Composable<MapTileSource._IMapTileSourceFactory>("Windows.UI.Xaml.Controls.Maps.MapTileSource", tileNative, NativeObject.IID<IMapTileSource>(), IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, MapZoomLevelRange, IntPtr, IntPtr, IntPtr*, IntPtr*, int>)&CreateTileSource);
            var location = MarshalInspectable<Geopoint>.FromAbi(new NativeObject("Windows.Devices.Geolocation.Geopoint").Implement<IGeopoint>().Identity);
            var dataSource = MarshalInspectable<MapTileDataSource>.FromAbi(new NativeObject("Windows.UI.Xaml.Controls.Maps.MapTileDataSource").Implement<IMapTileDataSource>().Identity);
            var bounds = MarshalInspectable<GeoboundingBox>.FromAbi(new NativeObject("Windows.Devices.Geolocation.GeoboundingBox").Identity);

            var camera = new MapCamera(location, 90.5);
            // Both tile sources get tileNative, because the factory's preset object is not changed
            // between the two constructions.
            var source = new MapTileSource(dataSource, new MapZoomLevelRange { Min = 3, Max = 17.5 }, bounds);
            // Passing null bounds sends a null pointer, which CreateTileSource logs as "no
            // bounds".
            var unbounded = new MapTileSource(dataSource, new MapZoomLevelRange { Min = 1, Max = 2 }, null);

            // Calls[^1] is the last logged call, the one this constructor made.
            Assert.Equal(NativeObject.Call("CreateInstanceWithLocationAndHeading", "Windows.Devices.Geolocation.Geopoint", 90.5), cameras.Calls[^1]);
            Assert.Same(camera, MarshalInspectable<object>.FromAbi(cameraNative[NativeObject.IID<IMapCamera>()]));
            // Each construction logs its arguments and then "plain", because CreateTileSource
            // records before it calls Created. The check takes only the last four entries.
            Assert.Equal(new object[]
            {
                NativeObject.Call("CreateInstanceWithDataSourceZoomRangeAndBounds", "Windows.UI.Xaml.Controls.Maps.MapTileDataSource", 3.0, 17.5, "Windows.Devices.Geolocation.GeoboundingBox"), "plain",
                NativeObject.Call("CreateInstanceWithDataSourceZoomRangeAndBounds", "Windows.UI.Xaml.Controls.Maps.MapTileDataSource", 1.0, 2.0, "no bounds"), "plain",
            }, tiles.Calls.GetRange(tiles.Calls.Count - 4, 4));
            // Two wrappers over one native tile source are equal: identity is the native pointer.
            Assert.True(unbounded == source);
            Assert.NotSame(unbounded, source);
        }

        [Fact]
        public void AFailingMapCameraFactoryThrowsItsErrorAndMakesNoCamera()
        {
            // Fail fills the first slot here, so the location-only constructor reaches it.
            var cameras = NativeObject.Factory("Windows.UI.Xaml.Controls.Maps.MapCamera").Implement(GuidGenerator.GetIID(typeof(MapCamera._IMapCameraFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&Fail);
            var location = MarshalInspectable<Geopoint>.FromAbi(new NativeObject("Windows.Devices.Geolocation.Geopoint").Implement<IGeopoint>().Identity);

            // The failure HRESULT returned by Fail is expected to surface from the constructor as
            // ArgumentException.
            Assert.Throws<ArgumentException>(() => new MapCamera(location));
        }

        [Fact]
        public void NativeCallersInvokeAPasteHandlerThroughTheVtableTheProjectionBuilds()
        {
            var received = new List<(object, TextControlPasteEventArgs)>();
            TextControlPasteEventHandler handler = (s, e) => received.Add((s, e));
            var sender = new NativeObject("Windows.UI.Xaml.Controls.TextBox");
            var args = new NativeObject("Windows.UI.Xaml.Controls.TextControlPasteEventArgs");

            // Builds the native-callable object for the managed handler under the delegate's
            // interface ID. The using statement disposes it at the end of the test.
            using var marshaled = MarshalDelegate.CreateMarshaler(handler, GuidGenerator.GetIID(typeof(ABI.Windows.UI.Xaml.Controls.TextControlPasteEventHandler)), false);
            var ptr = marshaled.ThisPtr;
            // Slot 3 is Invoke, the first method after IUnknown's three. This calls the managed
            // handler the way native code would, passing raw identity pointers.
            var hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)ptr)[3])(ptr, sender.Identity, args.Identity);

            Assert.Equal(0, hr);
            var (s, e) = Assert.Single(received);
            // The sender is expected to come back typed as TextBox, from the runtime class name it
            // was created with.
            Assert.IsType<TextBox>(s);
            // The args object the handler received is expected to be the same wrapper that later
            // wrapping of that pointer returns.
            Assert.Same(e, MarshalInspectable<object>.FromAbi(args.Identity));
        }
    }
}
