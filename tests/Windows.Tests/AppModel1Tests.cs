using System;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.ApplicationModel.ExtendedExecution;
using Windows.Graphics.Printing.Workflow;
using Windows.ApplicationModel.LockScreen;
using Windows.ApplicationModel.Store;
using Windows.Foundation;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class AppModel1Tests
    {
        [UnmanagedCallersOnly]
        private static int Close(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "Close");
            return 0;
        }

        private static IntPtr Slot(IntPtr ccw, int index) => (*(IntPtr**)ccw)[index];

        [UnmanagedCallersOnly]
        private static int GetKind(IntPtr thisPtr, ActivationKind* value)
        {
            *value = (ActivationKind)NativeObject.Record(thisPtr, "get_Kind");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetPreviousExecutionState(IntPtr thisPtr, ApplicationExecutionState* value)
        {
            *value = (ApplicationExecutionState)NativeObject.Record(thisPtr, "get_PreviousExecutionState");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetSplashScreen(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "get_SplashScreen")).GetRef(NativeObject.IID<ISplashScreen>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetArguments(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "get_Arguments"));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetTileId(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "get_TileId"));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetPrelaunchActivated(IntPtr thisPtr, byte* value)
        {
            *value = (bool)NativeObject.Record(thisPtr, "get_PrelaunchActivated") ? (byte)1 : (byte)0;
            return 0;
        }

        private static NativeObject ActivatedEventArgs(string runtimeClassName, ActivationKind kind, NativeObject splash)
        {
            var native = new NativeObject(runtimeClassName).Implement<IActivatedEventArgs>(
                (IntPtr)(delegate* unmanaged<IntPtr, ActivationKind*, int>)&GetKind,
                (IntPtr)(delegate* unmanaged<IntPtr, ApplicationExecutionState*, int>)&GetPreviousExecutionState,
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetSplashScreen);
            native.Results["get_Kind"] = kind;
            native.Results["get_PreviousExecutionState"] = ApplicationExecutionState.Terminated;
            native.Results["get_SplashScreen"] = splash;
            return native;
        }

        [Fact]
        public void LaunchActivatedEventArgsReadTheNativeArgumentsAcrossTheirInterfaces()
        {
            var splash = new NativeObject("Windows.ApplicationModel.Activation.SplashScreen").Implement<ISplashScreen>();
            var native = ActivatedEventArgs("Windows.ApplicationModel.Activation.LaunchActivatedEventArgs", ActivationKind.Launch, splash)
                .Implement<ILaunchActivatedEventArgs>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetArguments, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetTileId)
                .Implement<IPrelaunchActivatedEventArgs>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetPrelaunchActivated);
            native.Results["get_Arguments"] = "--open notes.txt";
            native.Results["get_TileId"] = "App";
            native.Results["get_PrelaunchActivated"] = true;

            var args = MarshalInspectable<LaunchActivatedEventArgs>.FromAbi(native.Identity);

            Assert.Equal(ActivationKind.Launch, args.Kind);
            Assert.Equal(ApplicationExecutionState.Terminated, args.PreviousExecutionState);
            Assert.Equal("--open notes.txt", args.Arguments);
            Assert.Equal("App", args.TileId);
            Assert.True(args.PrelaunchActivated);
            Assert.Equal(splash[NativeObject.IID<ISplashScreen>()], ((IWinRTObject)args.SplashScreen).NativeObject.ThisPtr);
            Assert.Equal(new[] { "get_Kind()", "get_PreviousExecutionState()", "get_Arguments()", "get_TileId()", "get_PrelaunchActivated()", "get_SplashScreen()" }, native.Calls);

            var print = ActivatedEventArgs("Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs", ActivationKind.PrintWorkflowForegroundTask, splash).Implement<IPrintWorkflowUIActivatedEventArgs>();
            var printArgs = MarshalInspectable<PrintWorkflowUIActivatedEventArgs>.FromAbi(print.Identity);
            Assert.Equal(ActivationKind.PrintWorkflowForegroundTask, printArgs.Kind);
            Assert.Equal(ApplicationExecutionState.Terminated, printArgs.PreviousExecutionState);
        }

        private sealed class ManagedPrelaunchArgs : IPrelaunchActivatedEventArgs
        {
            public bool PrelaunchActivated { get; set; }

            public ActivationKind Kind => ActivationKind.Launch;

            public ApplicationExecutionState PreviousExecutionState => ApplicationExecutionState.NotRunning;

            public SplashScreen SplashScreen => null;
        }

        [Fact]
        public void NativeCallersReadPrelaunchActivatedThroughTheProjectionsVtable()
        {
            var unknown = ComWrappersSupport.CreateCCWForObject(new ManagedPrelaunchArgs { PrelaunchActivated = true });
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<IPrelaunchActivatedEventArgs>(), out var ccw));
            Marshal.Release(unknown);
            byte value = 0;
            var hr = ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(ccw, 6))(ccw, &value);
            Marshal.Release(ccw);

            Assert.Equal(0, hr);
            Assert.Equal(1, value);
        }

        [Fact]
        public void ExtendedExecutionSessionIsActivatedAndClosedAndLockScreenObjectsWrapTheirNativeObject()
        {
            var native = new NativeObject("Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession")
                .Implement<IExtendedExecutionSession>()
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Close);
            NativeObject.Factory("Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession").Results["ActivateInstance"] = native;

            var session = new ExtendedExecutionSession();
            session.Dispose();

            Assert.Equal(new[] { "Close()" }, native.Calls);
            Assert.Same(session, MarshalInspectable<object>.FromAbi(native.Identity));

            var info = new NativeObject("Windows.ApplicationModel.LockScreen.LockScreenInfo").Implement<ILockScreenInfo>();
            var wrapped = MarshalInspectable<LockScreenInfo>.FromAbi(info.Identity);
            Assert.Equal(wrapped, MarshalInspectable<LockScreenInfo>.FromAbi(info.Identity));
            Assert.Equal(info[NativeObject.IID<ILockScreenInfo>()], ((IWinRTObject)wrapped).NativeObject.ThisPtr);
        }
        [UnmanagedCallersOnly]
        private static int GetCurrencyCode(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "get_CurrencyCode"));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetFormattedBasePrice(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "get_FormattedBasePrice"));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetIsOnSale(IntPtr thisPtr, byte* value)
        {
            *value = (bool)NativeObject.Record(thisPtr, "get_IsOnSale") ? (byte)1 : (byte)0;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetSaleEndDate(IntPtr thisPtr, long* value)
        {
            *value = (long)NativeObject.Record(thisPtr, "get_SaleEndDate");
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetIsConsumable(IntPtr thisPtr, byte* value)
        {
            *value = (bool)NativeObject.Record(thisPtr, "get_IsConsumable") ? (byte)1 : (byte)0;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreateProductPurchaseDisplayProperties(IntPtr thisPtr, IntPtr name, IntPtr* result)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("CreateProductPurchaseDisplayProperties", MarshalString.FromAbi(name)));
            *result = ((NativeObject)self.Results["CreateProductPurchaseDisplayProperties"]).GetRef(NativeObject.IID<IProductPurchaseDisplayProperties>());
            return 0;
        }

        [Fact]
        public void StoreListingsLicencesAndDisplayPropertiesReachTheirNativeObjects()
        {
            var listing = new NativeObject("Windows.ApplicationModel.Store.ListingInformation").Implement<IListingInformation>()
                .Implement<IListingInformation2>(
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetCurrencyCode,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetFormattedBasePrice,
                    (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetIsOnSale,
                    (IntPtr)(delegate* unmanaged<IntPtr, long*, int>)&GetSaleEndDate);
            listing.Results["get_CurrencyCode"] = "EUR";
            listing.Results["get_FormattedBasePrice"] = "4,99 €";
            listing.Results["get_IsOnSale"] = true;
            var saleEnd = new global::System.DateTimeOffset(2027, 1, 31, 12, 0, 0, global::System.TimeSpan.Zero);
            // Windows times count 100 ns ticks from 1601-01-01 UTC.
            listing.Results["get_SaleEndDate"] = saleEnd.UtcTicks - new global::System.DateTimeOffset(1601, 1, 1, 0, 0, 0, global::System.TimeSpan.Zero).UtcTicks;
            var license = new NativeObject("Windows.ApplicationModel.Store.ProductLicense").Implement<IProductLicense>()
                .Implement<IProductLicenseWithFulfillment>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetIsConsumable);
            license.Results["get_IsConsumable"] = false;

            var info = MarshalInspectable<ListingInformation>.FromAbi(listing.Identity);
            var productLicense = MarshalInspectable<ProductLicense>.FromAbi(license.Identity);

            Assert.Equal("EUR", info.CurrencyCode);
            Assert.Equal("4,99 €", info.FormattedBasePrice);
            Assert.True(info.IsOnSale);
            Assert.Equal(saleEnd, info.SaleEndDate);
            Assert.False(productLicense.IsConsumable);
            Assert.Equal(new[] { "get_CurrencyCode()", "get_FormattedBasePrice()", "get_IsOnSale()", "get_SaleEndDate()" }, listing.Calls);

            var properties = new NativeObject("Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties").Implement<IProductPurchaseDisplayProperties>();
            var factory = NativeObject.Factory("Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties").Implement(GuidGenerator.GetIID(typeof(ProductPurchaseDisplayProperties._IProductPurchaseDisplayPropertiesFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateProductPurchaseDisplayProperties);
            factory.Results["CreateProductPurchaseDisplayProperties"] = properties;

            var display = new ProductPurchaseDisplayProperties("Extra levels");

            Assert.Equal(NativeObject.Call("CreateProductPurchaseDisplayProperties", "Extra levels"), factory.Calls[^1]);
            Assert.Same(display, MarshalInspectable<object>.FromAbi(properties.Identity));
        }

        private sealed class ManagedLicenseInformation : ILicenseInformation
        {
            public bool IsActive => false;

            public bool IsTrial => true;

            public event LicenseChangedEventHandler LicenseChanged;
        }

        [Fact]
        public void NativeCallersReadALicenceAndInvokeLicenceChangedHandlersThroughTheProjectionsVtables()
        {
            var unknown = ComWrappersSupport.CreateCCWForObject(new ManagedLicenseInformation());
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<ILicenseInformation>(), out var ccw));
            Marshal.Release(unknown);
            byte active = 1, trial = 0;
            var activeHr = ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(ccw, 7))(ccw, &active);
            var trialHr = ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(ccw, 8))(ccw, &trial);
            Marshal.Release(ccw);

            int calls = 0;
            LicenseChangedEventHandler handler = () => calls++;
            LicenseChangedEventHandler failing = () => throw new UnauthorizedAccessException();
            using var handlerRef = MarshalDelegate.CreateMarshaler(handler, GuidGenerator.GetIID(typeof(ABI.Windows.ApplicationModel.Store.LicenseChangedEventHandler)), false);
            using var failingRef = MarshalDelegate.CreateMarshaler(failing, GuidGenerator.GetIID(typeof(ABI.Windows.ApplicationModel.Store.LicenseChangedEventHandler)), false);
            var hr = ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(handlerRef.ThisPtr, 3))(handlerRef.ThisPtr);
            var failedHr = ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(failingRef.ThisPtr, 3))(failingRef.ThisPtr);

            Assert.Equal((0, 0), (activeHr, trialHr));
            Assert.Equal((0, 1), (active, trial));
            Assert.Equal((0, 1), (hr, calls));
            Assert.Equal(unchecked((int)0x80070005), failedHr);
        }
    }
}
