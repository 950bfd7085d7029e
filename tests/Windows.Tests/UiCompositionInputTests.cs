using System;
using System.Runtime.InteropServices;
using Windows.ApplicationModel;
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
    }
}
