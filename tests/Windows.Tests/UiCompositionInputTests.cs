using System;
using System.Runtime.InteropServices;
using Windows.ApplicationModel;
using Windows.UI.Input.Inking;
using Windows.UI.Input.Inking.Analysis;
using Windows.UI.Input.Preview.Injection;
using Windows.UI.Notifications;
using Windows.UI.WebUI;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class UiCompositionInputTests
    {
        [UnmanagedCallersOnly]
        private static int EnableQueue150(IntPtr thisPtr, byte enable) { NativeObject.Record(thisPtr, "Square150x150", enable); return 0; }

        [UnmanagedCallersOnly]
        private static int EnableQueueWide(IntPtr thisPtr, byte enable) { NativeObject.Record(thisPtr, "Wide310x150", enable); return 0; }

        [UnmanagedCallersOnly]
        private static int EnableQueue310(IntPtr thisPtr, byte enable) { NativeObject.Record(thisPtr, "Square310x310", enable); return 0; }

        [UnmanagedCallersOnly]
        private static int CreateToastCollection(IntPtr thisPtr, IntPtr id, IntPtr name, IntPtr launchArgs, IntPtr iconUri, IntPtr* result)
        {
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
            var updater = new NativeObject("Windows.UI.Notifications.TileUpdater").Implement<ITileUpdater>()
                .Implement<ITileUpdater2>((IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&EnableQueue150, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&EnableQueueWide, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&EnableQueue310);
            var tiles = TileUpdater.FromAbi(updater.Identity);
            tiles.EnableNotificationQueueForWide310x150(true);
            tiles.EnableNotificationQueueForSquare150x150(false);
            tiles.EnableNotificationQueueForSquare310x310(true);
            Assert.Equal(new[] { "Wide310x150(1)", "Square150x150(0)", "Square310x310(1)" }, updater.Calls);
            Assert.Same(tiles, TileUpdater.FromAbi(updater.Identity));

            NativeObject.InstallUriClass();
            var collection = new NativeObject("Windows.UI.Notifications.ToastCollection").Implement<IToastCollection>();
            var factory = NativeObject.Factory("Windows.UI.Notifications.ToastCollection").Implement(GuidGenerator.GetIID(typeof(ToastCollection._IToastCollectionFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateToastCollection);
            factory.Results["CreateInstance"] = collection;
            var toasts = new ToastCollection("work", "Work", "open=work", new global::System.Uri("ms-appx:///work.png"));
            Assert.Equal(NativeObject.Call("CreateInstance", "work", "Work", "open=work", "ms-appx:///work.png"), factory.Calls[^1]);
            Assert.Same(toasts, MarshalInspectable<object>.FromAbi(collection.Identity));

            var text = new NativeObject("Windows.UI.Notifications.AdaptiveNotificationText").Implement<IAdaptiveNotificationText>()
                .Implement<IAdaptiveNotificationContent>((IntPtr)(delegate* unmanaged<IntPtr, AdaptiveNotificationContentKind*, int>)&GetKind);
            text.Results["Kind"] = AdaptiveNotificationContentKind.Text;
            NativeObject.Factory("Windows.UI.Notifications.AdaptiveNotificationText").Results["ActivateInstance"] = text;
            Assert.Equal(AdaptiveNotificationContentKind.Text, new AdaptiveNotificationText().Kind);
            Assert.Equal(new[] { "Kind()" }, text.Calls);
        }

        [UnmanagedCallersOnly]
        private static int Close(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "Close");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int InvokeSuspending(IntPtr thisPtr, IntPtr sender, IntPtr e)
        {
            NativeObject.Record(thisPtr, "Invoke", NativeObject.From(sender).RuntimeClassName, NativeObject.From(e).RuntimeClassName);
            return 0;
        }

        [Fact]
        public void WebUIPrintSourceClosesItsNativeSourceAndSuspendingHandlerCrossesBothWays()
        {
            var native = new NativeObject("Windows.UI.WebUI.HtmlPrintDocumentSource").Implement<IHtmlPrintDocumentSource>()
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Close);
            MarshalInspectable<HtmlPrintDocumentSource>.FromAbi(native.Identity).Dispose();
            Assert.Equal(new[] { "Close()" }, native.Calls);

            var sender = new NativeObject("Windows.UI.WebUI.WebUIApplication");
            var nativeArgs = new NativeObject("Windows.UI.WebUI.SuspendingEventArgs").Implement<ISuspendingEventArgs>();
            (object, ISuspendingEventArgs) received = default;
            SuspendingEventHandler handler = (s, e) => received = (s, e);

            // A managed handler handed to native code: the native side calls Invoke, slot 3.
            using var marshaler = MarshalDelegate.CreateMarshaler(handler, GuidGenerator.GetIID(typeof(ABI.Windows.UI.WebUI.SuspendingEventHandler)), false);
            var ccw = marshaler.ThisPtr;
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)ccw)[3])(ccw, sender.Identity, nativeArgs[NativeObject.IID<ISuspendingEventArgs>()]));
            var args = Assert.IsType<SuspendingEventArgs>(received.Item2);
            Assert.Same(args, MarshalInspectable<object>.FromAbi(nativeArgs.Identity));
            Assert.Same(MarshalInspectable<object>.FromAbi(sender.Identity), received.Item1);

            // A native handler handed to managed code: invoking it calls the native Invoke.
            var iid = GuidGenerator.GetIID(typeof(ABI.Windows.UI.WebUI.SuspendingEventHandler));
            var nativeHandler = new NativeObject().Implement(iid);
            var block = nativeHandler[iid];
            ((IntPtr*)*(IntPtr*)block)[3] = (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)&InvokeSuspending;
            ABI.Windows.UI.WebUI.SuspendingEventHandler.FromAbi(block)(received.Item1, args);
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
            NativeObject.Factory("Windows.UI.Input.Inking.InkDrawingAttributes").Results["ActivateInstance"] = attributes;
            var drawing = new InkDrawingAttributes();
            drawing.PenTipTransform = global::System.Numerics.Matrix3x2.CreateTranslation(4, 0) * 2;
            drawing.DrawAsHighlighter = true;
            Assert.Equal(InkDrawingAttributesKind.Pencil, drawing.Kind);
            Assert.Equal(new[] { "put_PenTipTransform(2, 8)", "put_DrawAsHighlighter(1)", "Kind()" }, attributes.Calls);

            var line = new NativeObject("Windows.UI.Input.Inking.Analysis.InkAnalysisLine").Implement<IInkAnalysisLine>()
                .Implement<IInkAnalysisNode>((IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetNodeId, (IntPtr)(delegate* unmanaged<IntPtr, InkAnalysisNodeKind*, int>)&GetNodeKind);
            line.Results["Id"] = 42u;
            line.Results["Kind"] = InkAnalysisNodeKind.Line;
            var node = MarshalInterface<IInkAnalysisNode>.FromAbi(line[NativeObject.IID<IInkAnalysisNode>()]);
            Assert.IsType<InkAnalysisLine>(node);
            Assert.Equal(42u, node.Id);
            Assert.Equal(InkAnalysisNodeKind.Line, node.Kind);

            var injector = new NativeObject("Windows.UI.Input.Preview.Injection.InputInjector").Implement<IInputInjector>()
                .Implement<IInputInjector2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&InjectGamepad);
            var gamepad = new NativeObject("Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo");
            InputInjector.FromAbi(injector.Identity).InjectGamepadInput(MarshalInspectable<InjectedInputGamepadInfo>.FromAbi(gamepad.Identity));
            Assert.Equal(new[] { NativeObject.Call("InjectGamepadInput", "Windows.UI.Input.Preview.Injection.InjectedInputGamepadInfo") }, injector.Calls);
        }
    }
}
