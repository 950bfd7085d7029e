using System;
using System.Runtime.InteropServices;
using Windows.UI.Notifications;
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
    }
}
