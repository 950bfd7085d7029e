/*
 * Tests that projected WinRT UI, composition, input, notification and WebUI classes reach the
 * right native methods. They build fake native objects with NativeObject and fill chosen interface
 * vtable entries with the static UnmanagedCallersOnly functions defined here. Each such function
 * gets the native this pointer and calls NativeObject.Record, which, going by the assertions,
 * appends a "Name(args)" entry to that object's Calls and returns the value the test stored under
 * that name in Results. A test fills Results first and then reaches the managed wrapper through
 * FromAbi, a constructor routed to a Factory, or a delegate marshaler. It drives the managed API
 * and compares Calls and object identity. Handlers are checked both ways by calling slot 3 of a
 * delegate vtable, the first slot after the three IUnknown methods.
 */
using System;
using System.Runtime.InteropServices;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.Graphics;
using Windows.UI.Composition;
using Windows.UI.Input;
using Windows.UI.Input.Spatial;
using Windows.UI.Input.Inking;
using Windows.UI.Input.Inking.Analysis;
using Windows.UI.Input.Preview.Injection;
using Windows.UI.Notifications;
using Windows.UI.WebUI;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>
    /// The class is unsafe because the tests take addresses of static UnmanagedCallersOnly methods
    /// as unmanaged function pointers and read vtables through raw pointers. Those methods must be
    /// static and use only blittable parameters, so WinRT bools cross as byte and strings as
    /// HSTRING handles.
    /// </summary>
    public unsafe class UiCompositionInputTests
    {
        /// <summary>
        /// The three queue callbacks differ only in the label they record, so the Calls entries
        /// show which vtable entry each managed method reached. The byte is recorded as-is, so true
        /// shows as 1 and false as 0.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int EnableQueue150(IntPtr thisPtr, byte enable) { NativeObject.Record(thisPtr, "Square150x150", enable); return 0; }

        [UnmanagedCallersOnly]
        private static int EnableQueueWide(IntPtr thisPtr, byte enable) { NativeObject.Record(thisPtr, "Wide310x150", enable); return 0; }

        [UnmanagedCallersOnly]
        private static int EnableQueue310(IntPtr thisPtr, byte enable) { NativeObject.Record(thisPtr, "Square310x310", enable); return 0; }

        [UnmanagedCallersOnly]
        private static int CreateToastCollection(IntPtr thisPtr, IntPtr id, IntPtr name, IntPtr launchArgs, IntPtr iconUri, IntPtr* result)
        {
            // The icon arrives as a native Uri object. Its AbsoluteUri is read from that object's
            // Results rather than through a call, so the recorded arguments show the string the
            // managed System.Uri was turned into. This relies on InstallUriClass having run before
            // the constructor.
            var uri = NativeObject.From(iconUri).Results["AbsoluteUri"];
            *result = ((NativeObject)NativeObject.Record(thisPtr, "CreateInstance", MarshalString.FromAbi(id), MarshalString.FromAbi(name), MarshalString.FromAbi(launchArgs), uri)).GetRef(NativeObject.IID<IToastCollection>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetKind(IntPtr thisPtr, AdaptiveNotificationContentKind* kind)
        {
            *kind = (AdaptiveNotificationContentKind)NativeObject.Record(thisPtr, "Kind");
            return 0;
        }

        [Fact]
        public void NotificationsReachTheirNativeTileUpdaterToastCollectionFactoryAndAdaptiveText()
        {
            // The three callbacks are given in the interface's slot order (Square150x150,
            // Wide310x150, Square310x310). The test then calls them in a different order, so a
            // wrong slot mapping would show up as mislabelled entries in Calls.
            var updater = new NativeObject("Windows.UI.Notifications.TileUpdater").Implement<ITileUpdater>()
                .Implement<ITileUpdater2>((IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&EnableQueue150, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&EnableQueueWide, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&EnableQueue310);
            // Wraps the native object without activation; every later call goes through the
            // vtables built above.
            var tiles = TileUpdater.FromAbi(updater.Identity);
            tiles.EnableNotificationQueueForWide310x150(true);
            tiles.EnableNotificationQueueForSquare150x150(false);
            tiles.EnableNotificationQueueForSquare310x310(true);
            // The order and the 1/0 values must match the three calls above exactly. A call routed
            // to the wrong slot would swap labels.
            Assert.Equal(new[] { "Wide310x150(1)", "Square150x150(0)", "Square310x310(1)" }, updater.Calls);
            // A second FromAbi on the same identity must return the cached wrapper, not a new one.
            Assert.Same(tiles, TileUpdater.FromAbi(updater.Identity));

            // Must run before the ToastCollection constructor so that the System.Uri argument is
            // marshaled to a native Uri object that CreateToastCollection can read.
            NativeObject.InstallUriClass();
            var collection = new NativeObject("Windows.UI.Notifications.ToastCollection").Implement<IToastCollection>();
            // The factory interface is found by the IID of the projection's nested factory type,
            // and CreateToastCollection fills its only custom entry.
            var factory = NativeObject.Factory("Windows.UI.Notifications.ToastCollection").Implement(GuidGenerator.GetIID(typeof(ToastCollection._IToastCollectionFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateToastCollection);
            // This is the instance CreateToastCollection returns, so the constructed wrapper must
            // be bound to it.
            factory.Results["CreateInstance"] = collection;
            var toasts = new ToastCollection("work", "Work", "open=work", new global::System.Uri("ms-appx:///work.png"));
            // Only the last factory call is checked. The URI appears as its absolute string, which
            // the native Uri object supplied.
            Assert.Equal(NativeObject.Call("CreateInstance", "work", "Work", "open=work", "ms-appx:///work.png"), factory.Calls[^1]);
            // The wrapper built by the constructor must be the same object that a later FromAbi of
            // the created native instance returns.
            Assert.Same(toasts, MarshalInspectable<object>.FromAbi(collection.Identity));

            // IAdaptiveNotificationText gets no custom entries. Kind lives on
            // IAdaptiveNotificationContent, so the property must be fetched through that
            // interface's vtable.
            var text = new NativeObject("Windows.UI.Notifications.AdaptiveNotificationText").Implement<IAdaptiveNotificationText>()
                .Implement<IAdaptiveNotificationContent>((IntPtr)(delegate* unmanaged<IntPtr, AdaptiveNotificationContentKind*, int>)&GetKind);
            text.Results["Kind"] = AdaptiveNotificationContentKind.Text;
            // The parameterless constructor activates through this factory entry, so the new
            // wrapper is bound to text.
            NativeObject.Factory("Windows.UI.Notifications.AdaptiveNotificationText").Results["ActivateInstance"] = text;
            Assert.Equal(AdaptiveNotificationContentKind.Text, new AdaptiveNotificationText().Kind);
            // Exactly one call, so construction itself invoked nothing on the native text object.
            Assert.Equal(new[] { "Kind()" }, text.Calls);
        }

        [UnmanagedCallersOnly]
        private static int InvokeSuspending(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            // Records the runtime class names of what arrives, so the test can tell that the
            // managed sender and args were marshaled back to their original native objects.
            NativeObject.Record(thisPtr, "Invoke", NativeObject.From(sender).RuntimeClassName, NativeObject.From(e).RuntimeClassName);
            return 0;
        }

        [Fact]
        public void WebUIPrintSourceClosesItsNativeSourceAndSuspendingHandlerCrossesBothWays()
        {
            // The projection maps IDisposable to the native Close method, so NativeObject.Close is
            // placed as that interface's only entry.
            var native = new NativeObject("Windows.UI.WebUI.HtmlPrintDocumentSource").Implement<IHtmlPrintDocumentSource>()
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            // Dispose must end up as a single Close() on the native object.
            MarshalInspectable<HtmlPrintDocumentSource>.FromAbi(native.Identity).Dispose();
            Assert.Equal(new[] { "Close()" }, native.Calls);

            var sender = new NativeObject("Windows.UI.WebUI.WebUIApplication");
            var nativeArgs = new NativeObject("Windows.UI.WebUI.SuspendingEventArgs").Implement<ISuspendingEventArgs>();
            (object, ISuspendingEventArgs) received = default;
            // Captures whatever the managed handler receives so the test can compare it with the
            // native inputs.
            SuspendingEventHandler handler = (s, e) => received = (s, e);

            // A managed handler handed to native code: the native side calls Invoke, slot 3.
            using var marshaler = MarshalDelegate.CreateMarshaler(handler, GuidGenerator.GetIID(typeof(ABI.Windows.UI.WebUI.SuspendingEventHandler)), false);
            // ThisPtr is the native-callable wrapper for the managed delegate. Its first field
            // points to the vtable.
            var ccw = marshaler.ThisPtr;
            // Calls Invoke through the vtable with the sender's IInspectable identity and the
            // args' ISuspendingEventArgs pointer. Zero (S_OK) means the managed handler ran
            // without an exception reaching the native side.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)ccw)[3])(ccw, sender.Identity, nativeArgs[NativeObject.IID<ISuspendingEventArgs>()]));
            // The args reach the handler as the projected SuspendingEventArgs class, not a bare
            // interface.
            var args = Assert.IsType<SuspendingEventArgs>(received.Item2);
            // The handler's args must be the same wrapper FromAbi returns for the native args, so
            // marshaling reused the cached wrapper.
            Assert.Same(args, MarshalInspectable<object>.FromAbi(nativeArgs.Identity));
            // The sender is compared with the wrapper for its identity, which FromAbi creates or
            // returns from the cache.
            Assert.Same(MarshalInspectable<object>.FromAbi(sender.Identity), received.Item1);

            // A native handler handed to managed code: invoking it calls the native Invoke.
            var iid = GuidGenerator.GetIID(typeof(ABI.Windows.UI.WebUI.SuspendingEventHandler));
            // No runtime class name is given. Only the delegate IID gets a vtable, which acts as
            // the native handler.
            var nativeHandler = new NativeObject().Implement(iid);
            // block is the interface pointer for that IID. Dereferencing it gives the vtable,
            // whose entry 3 is Invoke.
            var block = nativeHandler[iid];
            ((IntPtr*)*(IntPtr*)block)[3] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)&InvokeSuspending;
            // FromAbi wraps the native handler as a managed delegate. Invoking it marshals the
            // managed sender and args back to native pointers that InvokeSuspending then inspects.
            ABI.Windows.UI.WebUI.SuspendingEventHandler.FromAbi(block)(received.Item1, args);
            // The recorded class names show that the managed wrappers crossed back as their
            // original native objects.
            Assert.Equal(new[] { NativeObject.Call("Invoke", "Windows.UI.WebUI.WebUIApplication", "Windows.UI.WebUI.SuspendingEventArgs") }, nativeHandler.Calls);
        }

        [UnmanagedCallersOnly]
        private static int PutPenTipTransform(IntPtr thisPtr, global::System.Numerics.Matrix3x2 value) { NativeObject.Record(thisPtr, "put_PenTipTransform", value.M11, value.M31); return 0; }

        [UnmanagedCallersOnly]
        private static int PutDrawAsHighlighter(IntPtr thisPtr, byte value) { NativeObject.Record(thisPtr, "put_DrawAsHighlighter", value); return 0; }

        [UnmanagedCallersOnly]
        private static int GetDrawingKind(IntPtr thisPtr, InkDrawingAttributesKind* kind)
        {
            *kind = (InkDrawingAttributesKind)NativeObject.Record(thisPtr, "Kind");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetNodeId(IntPtr thisPtr, uint* id)
        {
            *id = (uint)NativeObject.Record(thisPtr, "Id");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetNodeKind(IntPtr thisPtr, InkAnalysisNodeKind* kind)
        {
            *kind = (InkAnalysisNodeKind)NativeObject.Record(thisPtr, "Kind");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int InjectGamepad(IntPtr thisPtr, IntPtr info)
        {
            // Records the argument's runtime class name to show the projected
            // InjectedInputGamepadInfo arrived as its native object.
            NativeObject.Record(thisPtr, "InjectGamepadInput", NativeObject.From(info).RuntimeClassName);
            return 0;
        }

        [Fact]
        public void InkingAnalysisAndInjectionReachTheirNativeInterfacesAtTheirSlots()
        {
            var attributes = new NativeObject("Windows.UI.Input.Inking.InkDrawingAttributes").Implement<IInkDrawingAttributes>()
                .Implement<IInkDrawingAttributes2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, global::System.Numerics.Matrix3x2, int>)&PutPenTipTransform, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&PutDrawAsHighlighter)
                .Implement<IInkDrawingAttributes3>((IntPtr)(delegate* unmanaged<IntPtr, InkDrawingAttributesKind*, int>)&GetDrawingKind);
            attributes.Results["Kind"] = InkDrawingAttributesKind.Pencil;
            // Construction activates through this factory result, so the new InkDrawingAttributes
            // is bound to attributes.
            NativeObject.Factory("Windows.UI.Input.Inking.InkDrawingAttributes").Results["ActivateInstance"] = attributes;
            var drawing = new InkDrawingAttributes();
            // CreateTranslation(4, 0) gives M11 = 1 and M31 = 4. Scaling the whole matrix by 2
            // gives M11 = 2 and M31 = 8, which is the "(2, 8)" expected below.
            drawing.PenTipTransform = global::System.Numerics.Matrix3x2.CreateTranslation(4, 0) * 2;
            drawing.DrawAsHighlighter = true;
            Assert.Equal(InkDrawingAttributesKind.Pencil, drawing.Kind);
            // The three entries in order show the setters and the getter went through
            // IInkDrawingAttributes2 and IInkDrawingAttributes3 at their slots.
            Assert.Equal(new[] { "put_PenTipTransform(2, 8)", "put_DrawAsHighlighter(1)", "Kind()" }, attributes.Calls);

            var line = new NativeObject("Windows.UI.Input.Inking.Analysis.InkAnalysisLine").Implement<IInkAnalysisLine>()
                .Implement<IInkAnalysisNode>((IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetNodeId, (IntPtr)(delegate* unmanaged<IntPtr, InkAnalysisNodeKind*, int>)&GetNodeKind);
            line.Results["Id"] = 42u;
            line.Results["Kind"] = InkAnalysisNodeKind.Line;
            // FromAbi gets an IInkAnalysisNode pointer, yet the result must be the projected
            // InkAnalysisLine class, chosen from the object's runtime class name.
            var node = MarshalInterface<IInkAnalysisNode>.FromAbi(line[NativeObject.IID<IInkAnalysisNode>()]);
            Assert.IsType<InkAnalysisLine>(node);
            Assert.Equal(42u, node.Id);
            Assert.Equal(InkAnalysisNodeKind.Line, node.Kind);

            var injector = new NativeObject("Windows.UI.Input.Preview.Injection.InputInjector").Implement<IInputInjector>()
                .Implement<IInputInjector2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&InjectGamepad);
            // The gamepad info needs no interface entries, because the callback reads only its
            // runtime class name.
            var gamepad = new NativeObject("Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo");
            InputInjector.FromAbi(injector.Identity).InjectGamepadInput(MarshalInspectable<InjectedInputGamepadInfo>.FromAbi(gamepad.Identity));
            Assert.Equal(new[] { NativeObject.Call("InjectGamepadInput", "Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo") }, injector.Calls);
        }

        [UnmanagedCallersOnly]
        private static int PutIsHitTestVisible(IntPtr thisPtr, byte value) { NativeObject.Record(thisPtr, "put_IsHitTestVisible", value); return 0; }

        [UnmanagedCallersOnly]
        private static int ScrollRect(IntPtr thisPtr, PointInt32 offset, RectInt32 scrollRect)
        {
            // Both structs arrive by value. All six fields are recorded so a swapped or misaligned
            // field would change the Calls text.
            NativeObject.Record(thisPtr, "Scroll", offset.X, offset.Y, scrollRect.X, scrollRect.Y, scrollRect.Width, scrollRect.Height);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int TryGetBoolean(IntPtr thisPtr, IntPtr name, byte* value, CompositionGetValueStatus* status)
        {
            *value = (byte)NativeObject.Record(thisPtr, "TryGetBoolean", MarshalString.FromAbi(name));
            *status = CompositionGetValueStatus.Succeeded;
            return 0;
        }

        [Fact]
        public void CompositionObjectsReachTheirNativeInterfacesThroughTheirComposableBases()
        {
            // A sprite visual sets a member its base Visual declares: the base's view finds the
            // derived wrapper's native object.
            var sprite = new NativeObject("Windows.UI.Composition.SpriteVisual").Implement<ISpriteVisual>()
                .Implement<IVisual3>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&PutIsHitTestVisible);
            // The object is typed as its base Visual, so the setter runs through Visual's code
            // against the SpriteVisual's native object.
            Visual visual = Assert.IsType<SpriteVisual>(MarshalInspectable<object>.FromAbi(sprite.Identity));
            visual.IsHitTestVisible = false;
            Assert.Equal(new[] { "put_IsHitTestVisible(0)" }, sprite.Calls);

            var surface = new NativeObject("Windows.UI.Composition.CompositionDrawingSurface").Implement<ICompositionDrawingSurface>()
                .Implement<ICompositionDrawingSurface2>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, PointInt32, RectInt32, int>)&ScrollRect);
            MarshalInspectable<CompositionDrawingSurface>.FromAbi(surface.Identity).Scroll(new PointInt32 { X = 3, Y = -4 }, new RectInt32 { X = 1, Y = 2, Width = 30, Height = 40 });
            // Negative Y and all four rectangle fields must arrive unchanged: 3, -4 then 1, 2, 30,
            // 40.
            Assert.Equal(new[] { "Scroll(3, -4, 1, 2, 30, 40)" }, surface.Calls);

            var properties = new NativeObject("Windows.UI.Composition.CompositionPropertySet").Implement<ICompositionPropertySet>()
                .Implement<ICompositionPropertySet2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, byte*, CompositionGetValueStatus*, int>)&TryGetBoolean);
            // Stored as byte because TryGetBoolean unboxes it as byte. A value of 1 must come back
            // as true.
            properties.Results["TryGetBoolean"] = (byte)1;
            // The property name crosses as an HSTRING and is recorded, giving
            // "TryGetBoolean(Pressed)".
            Assert.Equal(CompositionGetValueStatus.Succeeded, MarshalInspectable<CompositionPropertySet>.FromAbi(properties.Identity).TryGetBoolean("Pressed", out var pressed));
            Assert.True(pressed);
            Assert.Equal(new[] { "TryGetBoolean(Pressed)" }, properties.Calls);
        }

        [UnmanagedCallersOnly]
        private static int GetArguments(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "Arguments"));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetActivatedOperation(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "ActivatedOperation")).GetRef(NativeObject.IID<IActivatedOperation>());
            return 0;
        }

        [Fact]
        public void WebUILaunchArgsReadTheirArgumentsAndTheDeferralsActivatedOperation()
        {
            var operation = new NativeObject("Windows.UI.WebUI.ActivatedOperation").Implement<IActivatedOperation>();
            // The two callbacks sit in two different interfaces, so each property must be fetched
            // through the interface that declares it.
            var launch = new NativeObject("Windows.UI.WebUI.WebUILaunchActivatedEventArgs")
                .Implement<ILaunchActivatedEventArgs>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetArguments)
                .Implement<IActivatedEventArgsDeferral>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetActivatedOperation);
            launch.Results["Arguments"] = "page=inbox";
            launch.Results["ActivatedOperation"] = operation;

            var args = Assert.IsType<WebUILaunchActivatedEventArgs>(MarshalInspectable<object>.FromAbi(launch.Identity));
            Assert.Equal("page=inbox", args.Arguments);
            // The returned operation must be the cached wrapper for the operation's native
            // identity.
            Assert.Same(MarshalInspectable<object>.FromAbi(operation.Identity), args.ActivatedOperation);
            Assert.Equal(new[] { "Arguments()", "ActivatedOperation()" }, launch.Calls);
        }

        /// <summary>
        /// Shared body of the two add callbacks; it is not UnmanagedCallersOnly itself. It records
        /// "add_" plus the event name and hands out token 21. It then takes sender and args from
        /// Results ("sender" and name + "Args") and invokes the handler before returning. The
        /// handler's HRESULT becomes the add call's result.
        /// </summary>
        private static int RaiseOnAdd(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token, string name)
        {
            var self = NativeObject.From(thisPtr);
            NativeObject.Record(thisPtr, "add_" + name);
            *token = new EventRegistrationToken { Value = 21 };
            var sender = ((NativeObject)self.Results["sender"]).Identity;
            var args = ((NativeObject)self.Results[name + "Args"]).Identity;
            // The native controller raises the event at once: Invoke(sender, args) is the handler's slot 3.
            return ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, sender, args);
        }

        [UnmanagedCallersOnly]
        private static int AddButtonPressed(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token) => RaiseOnAdd(thisPtr, handler, token, "ButtonPressed");

        [UnmanagedCallersOnly]
        private static int AddButtonHolding(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token) => RaiseOnAdd(thisPtr, handler, token, "ButtonHolding");

        [Fact]
        public void RadialControllerButtonEventsAreSubscribedAtTheirOwnSlotsAndDeliverTheirArgs()
        {
            var controller = new NativeObject("Windows.UI.Input.RadialController").Implement<IRadialController>()
                .Implement<IRadialController2>(
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddButtonPressed, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddButtonHolding, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&NativeObject.RemoveHandler);
            // The controller is its own sender, so the handlers should receive the radial wrapper
            // itself.
            controller.Results["sender"] = controller;
            controller.Results["ButtonPressedArgs"] = new NativeObject("Windows.UI.Input.RadialControllerButtonPressedEventArgs").Implement<IRadialControllerButtonPressedEventArgs>();
            controller.Results["ButtonHoldingArgs"] = new NativeObject("Windows.UI.Input.RadialControllerButtonHoldingEventArgs").Implement<IRadialControllerButtonHoldingEventArgs>();
            var radial = RadialController.FromAbi(controller.Identity);
            var received = new global::System.Collections.Generic.List<(RadialController, object)>();
            global::Windows.Foundation.TypedEventHandler<RadialController, RadialControllerButtonPressedEventArgs> pressed = (s, e) => received.Add((s, e));
            global::Windows.Foundation.TypedEventHandler<RadialController, RadialControllerButtonHoldingEventArgs> holding = (s, e) => received.Add((s, e));

            // Holding is subscribed first, so its add and its delivered args come first in Calls
            // and in received. This tests that each event uses its own slot, not declaration
            // order.
            radial.ButtonHolding += holding;
            radial.ButtonPressed += pressed;
            // Removing goes through the ButtonHolding remove slot with the token 21 handed out on
            // add.
            radial.ButtonHolding -= holding;

            Assert.Equal(new[] { "add_ButtonHolding()", "add_ButtonPressed()", "remove(21)" }, controller.Calls);
            // Each event raised during its add delivers the matching args class, and the sender
            // resolves to the same radial wrapper.
            Assert.Collection(received,
                r => { Assert.Same(radial, r.Item1); Assert.IsType<RadialControllerButtonHoldingEventArgs>(r.Item2); },
                r => { Assert.Same(radial, r.Item1); Assert.IsType<RadialControllerButtonPressedEventArgs>(r.Item2); });
        }

        [UnmanagedCallersOnly]
        private static int CreateDataWithSequence(IntPtr thisPtr, IntPtr values, uint sequenceNumber, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "WithValuesAndSequenceNumber", values != IntPtr.Zero, sequenceNumber)).GetRef(NativeObject.IID<INotificationData>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreateDataWithValues(IntPtr thisPtr, IntPtr values, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "WithValues", values != IntPtr.Zero)).GetRef(NativeObject.IID<INotificationData>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreateGestureRecognizer(IntPtr thisPtr, SpatialGestureSettings settings, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", settings)).GetRef(NativeObject.IID<ISpatialGestureRecognizer>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreateSourceParameter(IntPtr thisPtr, IntPtr name, IntPtr* result)
        {
            *result = ((NativeObject)NativeObject.Record(thisPtr, "Create", MarshalString.FromAbi(name))).GetRef(NativeObject.IID<ICompositionEffectSourceParameter>());
            return 0;
        }

        [Fact]
        public void FactoriesHandTheirArgumentsToTheirOwnSlots()
        {
            var values = new[] { new global::System.Collections.Generic.KeyValuePair<string, string>("progress", "0.5") };
            // The factory's first entry takes values plus a sequence number, the second only
            // values. The two constructors below must choose these slots.
            var data = NativeObject.Factory("Windows.UI.Notifications.NotificationData").Implement(GuidGenerator.GetIID(typeof(NotificationData._INotificationDataFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, uint, IntPtr*, int>)&CreateDataWithSequence, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateDataWithValues);
            data.Results["WithValuesAndSequenceNumber"] = new NativeObject("Windows.UI.Notifications.NotificationData").Implement<INotificationData>();
            data.Results["WithValues"] = new NativeObject("Windows.UI.Notifications.NotificationData").Implement<INotificationData>();
            // Each constructor result is discarded; only the recorded factory calls are checked.
            new NotificationData(values, 7u);
            new NotificationData(values);
            // True in both entries means the one-item list was marshaled to a non-null pointer.
            // The 7 crosses as a uint.
            Assert.Equal(new[] { "WithValuesAndSequenceNumber(True, 7)", "WithValues(True)" }, data.Calls);

            var recognizers = NativeObject.Factory("Windows.UI.Input.Spatial.SpatialGestureRecognizer").Implement(GuidGenerator.GetIID(typeof(SpatialGestureRecognizer._ISpatialGestureRecognizerFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, SpatialGestureSettings, IntPtr*, int>)&CreateGestureRecognizer);
            recognizers.Results["Create"] = new NativeObject("Windows.UI.Input.Spatial.SpatialGestureRecognizer").Implement<ISpatialGestureRecognizer>();
            // The flags combination is passed by value and recorded as the combined enum value.
            new SpatialGestureRecognizer(SpatialGestureSettings.Tap | SpatialGestureSettings.Hold);
            Assert.Equal(new[] { NativeObject.Call("Create", SpatialGestureSettings.Tap | SpatialGestureSettings.Hold) }, recognizers.Calls);

            var parameters = NativeObject.Factory("Windows.UI.Composition.CompositionEffectSourceParameter").Implement(GuidGenerator.GetIID(typeof(CompositionEffectSourceParameter._ICompositionEffectSourceParameterFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateSourceParameter);
            parameters.Results["Create"] = new NativeObject("Windows.UI.Composition.CompositionEffectSourceParameter").Implement<ICompositionEffectSourceParameter>();
            // The name crosses as an HSTRING and is recorded as "Backdrop".
            new CompositionEffectSourceParameter("Backdrop");
            Assert.Equal(new[] { "Create(Backdrop)" }, parameters.Calls);
        }

        [UnmanagedCallersOnly]
        private static int GetSuspendingDeferral(IntPtr thisPtr, IntPtr* deferral)
        {
            *deferral = ((NativeObject)NativeObject.Record(thisPtr, "GetDeferral")).GetRef(typeof(IInspectable).GUID);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetDeadline(IntPtr thisPtr, long* universalTime)
        {
            *universalTime = (long)NativeObject.Record(thisPtr, "Deadline");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CompleteDeferral(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "Complete");
            return 0;
        }

        [Fact]
        public void WebUISuspendingOperationHandsOutItsDeferralAndDeadlineAndTheDeferralCompletes()
        {
            // Any exact UTC instant works. The test only checks that it survives the trip to
            // universal time and back.
            var deadline = new global::System.DateTimeOffset(2026, 12, 18, 5, 0, 30, global::System.TimeSpan.Zero);
            var nativeDeferral = new NativeObject("Windows.ApplicationModel.SuspendingDeferral");
            var operation = new NativeObject("Windows.UI.WebUI.SuspendingOperation")
                .Implement<ISuspendingOperation>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetSuspendingDeferral, (IntPtr)(delegate* unmanaged<IntPtr, long*, int>)&GetDeadline);
            operation.Results["GetDeferral"] = nativeDeferral;
            // The WinRT deadline is a count of 100-nanosecond ticks from the Windows
            // universal-time epoch. UtcTicks uses the same unit, so subtracting the epoch's ticks
            // gives the value the native getter returns.
            operation.Results["Deadline"] = deadline.UtcTicks - new global::System.DateTimeOffset(1601, 1, 1, 0, 0, 0, global::System.TimeSpan.Zero).UtcTicks;
            var webDeferral = new NativeObject("Windows.UI.WebUI.SuspendingDeferral").Implement<ISuspendingDeferral>((IntPtr)(delegate* unmanaged<IntPtr, int>)&CompleteDeferral);

            var suspending = Assert.IsType<global::Windows.UI.WebUI.SuspendingOperation>(MarshalInspectable<object>.FromAbi(operation.Identity));
            // The runtime class name alone must yield the ApplicationModel SuspendingDeferral,
            // because the native deferral implements no interfaces here.
            Assert.IsType<global::Windows.ApplicationModel.SuspendingDeferral>(suspending.GetDeferral());
            Assert.Equal(deadline, suspending.Deadline);
            // The WebUI SuspendingDeferral is a separate class. Complete must reach its single
            // entry on ISuspendingDeferral.
            Assert.IsType<global::Windows.UI.WebUI.SuspendingDeferral>(MarshalInspectable<object>.FromAbi(webDeferral.Identity)).Complete();
            Assert.Equal(new[] { "GetDeferral()", "Deadline()" }, operation.Calls);
            Assert.Equal(new[] { "Complete()" }, webDeferral.Calls);
        }

        [UnmanagedCallersOnly]
        private static int MoveSelected(IntPtr thisPtr, global::Windows.Foundation.Point translation, global::Windows.Foundation.Rect* moved)
        {
            NativeObject.Record(thisPtr, "MoveSelected", translation.X, translation.Y);
            *moved = new global::Windows.Foundation.Rect { X = 10 + translation.X, Y = 20 + translation.Y, Width = 5, Height = 6 };
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CanPasteFromClipboard(IntPtr thisPtr, byte* canPaste)
        {
            *canPaste = (byte)NativeObject.Record(thisPtr, "CanPasteFromClipboard");
            return 0;
        }

        [Fact]
        public void InkStrokeContainerMovesItsSelectionAndAsksAboutTheClipboardAtItsSlots()
        {
            // Implement takes this array as the interface's entries, so indexes 3 and 8 place the
            // two callbacks at those positions. The other entries stay zero.
            var slots = new IntPtr[14];
            slots[3] = (IntPtr)(delegate* unmanaged<IntPtr, global::Windows.Foundation.Point, global::Windows.Foundation.Rect*, int>)&MoveSelected;
            slots[8] = (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&CanPasteFromClipboard;
            var native = new NativeObject("Windows.UI.Input.Inking.InkStrokeContainer").Implement<IInkStrokeContainer>(slots);
            // Stored as a byte; zero maps to a false result.
            native.Results["CanPasteFromClipboard"] = (byte)0;
            // The parameterless constructor activates through this entry, binding container to
            // native.
            NativeObject.Factory("Windows.UI.Input.Inking.InkStrokeContainer").Results["ActivateInstance"] = native;

            var container = new InkStrokeContainer();
            var moved = container.MoveSelected(new global::Windows.Foundation.Point { X = 3, Y = 4 });
            // Called after MoveSelected so the Calls order below is fixed.
            Assert.False(container.CanPasteFromClipboard());
            // The values match the rectangle MoveSelected builds from translation (3, 4).
            Assert.Equal((13.0, 24.0, 5.0, 6.0), (moved.X, moved.Y, moved.Width, moved.Height));
            Assert.Equal(new[] { "MoveSelected(3, 4)", "CanPasteFromClipboard()" }, native.Calls);
        }

        [UnmanagedCallersOnly]
        private static int GetVerb(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "Verb"));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetActivationKind(IntPtr thisPtr, ActivationKind* kind)
        {
            *kind = (ActivationKind)NativeObject.Record(thisPtr, "Kind");
            return 0;
        }

        [Fact]
        public void WebUIAppointmentShowArgsReadTheirVerbKindAndActivatedOperationThroughTheirInterfaces()
        {
            var operation = new NativeObject("Windows.UI.WebUI.ActivatedOperation").Implement<IActivatedOperation>();
            // Verb comes from IAppointmentsProviderActivatedEventArgs and ActivatedOperation from
            // IActivatedEventArgsDeferral. Each getter must use the interface that declares it.
            var details = new NativeObject("Windows.UI.WebUI.WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs")
                .Implement<IAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>()
                .Implement<IAppointmentsProviderActivatedEventArgs>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetVerb)
                .Implement<IActivatedEventArgsDeferral>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetActivatedOperation);
            details.Results["Verb"] = "Windows.ShowAppointmentDetails";
            details.Results["ActivatedOperation"] = operation;
            // For this class Kind comes from IActivatedEventArgs, so that interface's first entry
            // answers it.
            var timeFrame = new NativeObject("Windows.UI.WebUI.WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs")
                .Implement<IAppointmentsProviderShowTimeFrameActivatedEventArgs>()
                .Implement<IActivatedEventArgs>((IntPtr)(delegate* unmanaged<IntPtr, ActivationKind*, int>)&GetActivationKind);
            timeFrame.Results["Kind"] = ActivationKind.AppointmentsProvider;

            var showDetails = Assert.IsType<WebUIAppointmentsProviderShowAppointmentDetailsActivatedEventArgs>(MarshalInspectable<object>.FromAbi(details.Identity));
            var showTimeFrame = Assert.IsType<WebUIAppointmentsProviderShowTimeFrameActivatedEventArgs>(MarshalInspectable<object>.FromAbi(timeFrame.Identity));
            Assert.Equal("Windows.ShowAppointmentDetails", showDetails.Verb);
            Assert.Same(MarshalInspectable<object>.FromAbi(operation.Identity), showDetails.ActivatedOperation);
            Assert.Equal(ActivationKind.AppointmentsProvider, showTimeFrame.Kind);
            // Each native object saw only its own getter calls, in the order the properties were
            // read.
            Assert.Equal(new[] { "Verb()", "ActivatedOperation()" }, details.Calls);
            Assert.Equal(new[] { "Kind()" }, timeFrame.Calls);
        }

        [UnmanagedCallersOnly]
        private static int GetInstanceId(IntPtr thisPtr, Guid* value)
        {
            *value = (Guid)NativeObject.Record(thisPtr, "InstanceId");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetTask(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "Task")).GetRef(NativeObject.IID<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetTriggerDetails(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "TriggerDetails")).GetRef(NativeObject.IID<global::Windows.ApplicationModel.Background.IApplicationTriggerDetails>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetTaskDeferral(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "GetDeferral")).GetRef(NativeObject.IID<global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetProgress(IntPtr thisPtr, uint* value)
        {
            *value = (uint)NativeObject.Record(thisPtr, "Progress");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PutProgress(IntPtr thisPtr, uint value)
        {
            // The new value is recorded so the setter's argument appears as "put_Progress(75)".
            NativeObject.Record(thisPtr, "put_Progress", value);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetSuspendedCount(IntPtr thisPtr, uint* value)
        {
            *value = (uint)NativeObject.Record(thisPtr, "SuspendedCount");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int AddCanceled(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            NativeObject.Record(thisPtr, "add_Canceled");
            *token = new EventRegistrationToken { Value = 33 };
            // The native instance is canceled at once: Invoke(sender, reason) is the handler's slot 3.
            return ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason, int>)(*(IntPtr**)handler)[3])(handler, thisPtr, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason.Abort);
        }

        [UnmanagedCallersOnly]
        private static int RemoveCanceled(IntPtr thisPtr, EventRegistrationToken token)
        {
            // Records the token value to show remove received the token that add handed out.
            NativeObject.Record(thisPtr, "remove_Canceled", token.Value);
            return 0;
        }

        [Fact]
        public void WebUIBackgroundTaskInstanceReachesEachMemberOfItsNativeTaskInstanceAtItsSlot()
        {
            var id = new Guid("0b7e52c4-6d3a-4f1e-9a2b-3c4d5e6f7a8b");
            var registration = new NativeObject("Windows.ApplicationModel.Background.BackgroundTaskRegistration").Implement<global::Windows.ApplicationModel.Background.IBackgroundTaskRegistration>();
            var trigger = new NativeObject("Windows.ApplicationModel.Background.ApplicationTriggerDetails").Implement<global::Windows.ApplicationModel.Background.IApplicationTriggerDetails>();
            var deferral = new NativeObject("Windows.ApplicationModel.Background.BackgroundTaskDeferral").Implement<global::Windows.ApplicationModel.Background.IBackgroundTaskDeferral>();
            var native = new NativeObject("Windows.UI.WebUI.WebUIBackgroundTaskInstanceRuntimeClass")
                .Implement<IWebUIBackgroundTaskInstance>()
                .Implement<global::Windows.ApplicationModel.Background.IBackgroundTaskInstance>(
                    (IntPtr)(delegate* unmanaged<IntPtr, Guid*, int>)&GetInstanceId,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetTask,
                    (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetProgress,
                    (IntPtr)(delegate* unmanaged<IntPtr, uint, int>)&PutProgress,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetTriggerDetails,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddCanceled,
                    (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&RemoveCanceled,
                    (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetSuspendedCount,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetTaskDeferral);
            // Every value is boxed with the exact type its callback unboxes: Guid, uint and
            // NativeObject.
            native.Results["InstanceId"] = id;
            native.Results["Task"] = registration;
            native.Results["Progress"] = 40u;
            native.Results["TriggerDetails"] = trigger;
            native.Results["SuspendedCount"] = 2u;
            native.Results["GetDeferral"] = deferral;
            var canceled = new global::System.Collections.Generic.List<(global::Windows.ApplicationModel.Background.IBackgroundTaskInstance, global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason)>();
            global::Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler handler = (sender, reason) => canceled.Add((sender, reason));

            // The runtime class name selects the WebUI wrapper class, while each member still
            // reaches the IBackgroundTaskInstance vtable.
            var instance = Assert.IsType<WebUIBackgroundTaskInstanceRuntimeClass>(MarshalInspectable<object>.FromAbi(native.Identity));
            Assert.Equal(id, instance.InstanceId);
            Assert.Same(MarshalInspectable<object>.FromAbi(registration.Identity), instance.Task);
            Assert.Equal(40u, instance.Progress);
            instance.Progress = 75u;
            Assert.IsType<global::Windows.ApplicationModel.Background.ApplicationTriggerDetails>(instance.TriggerDetails);
            // Subscribing triggers AddCanceled, which raises Canceled once before add returns.
            instance.Canceled += handler;
            instance.Canceled -= handler;
            Assert.Equal(2u, instance.SuspendedCount);
            Assert.IsType<global::Windows.ApplicationModel.Background.BackgroundTaskDeferral>(instance.GetDeferral());

            // One entry per member accessed, in the order used above. remove_Canceled(33) shows
            // the token from add came back.
            Assert.Equal(new[] { "InstanceId()", "Task()", "Progress()", "put_Progress(75)", "TriggerDetails()", "add_Canceled()", "remove_Canceled(33)", "SuspendedCount()", "GetDeferral()" }, native.Calls);
            // Canceled was delivered once, during the add.
            var (sender, reason) = Assert.Single(canceled);
            Assert.Equal(global::Windows.ApplicationModel.Background.BackgroundTaskCancellationReason.Abort, reason);
            // The sender passed as the native this pointer must resolve to the same instance
            // wrapper.
            Assert.Same(instance, sender);
        }
    }
}
