/*
 * Tests the projected application-model, store, background-task, resource and print-workflow types
 * in both directions across the ABI. In one direction a NativeObject gets a vtable slot for each
 * interface member, filled with the UnmanagedCallersOnly handlers below; each handler logs its
 * call in the object's Calls and answers with the value the test put in Results under the member's
 * name. The projection then wraps that object or activates it through NativeObject.Factory, and
 * the test compares what it reads and the order of the logged calls. In the other direction a
 * managed implementation becomes a CCW, and the test calls its vtable slots by index as a native
 * caller would. Failures cross as HRESULTs and come back as exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Windows.ApplicationModel;
using Windows.ApplicationModel.Activation;
using Windows.ApplicationModel.AppService;
using Windows.ApplicationModel.Core;
using Windows.ApplicationModel.Background;
using Windows.ApplicationModel.ExtendedExecution;
using Windows.Graphics.Printing.Workflow;
using Windows.ApplicationModel.LockScreen;
using Windows.ApplicationModel.Resources;
using Windows.ApplicationModel.Resources.Core;
using Windows.ApplicationModel.Store;
using Windows.ApplicationModel.Store.Preview;
using Windows.ApplicationModel.Store.Preview.InstallControl;
using Windows.ApplicationModel.UserActivities;
using Windows.Foundation;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>
    /// Handlers are static because UnmanagedCallersOnly methods must be static; they find their
    /// object through thisPtr, so one handler can serve every NativeObject that installs it.
    /// </summary>
    public unsafe class AppModel1Tests
    {

        /// <summary>
        /// The first pointer in a COM object is its vtable, so this reads entry index of that
        /// table. WinRT interfaces put IUnknown in slots 0 to 2 and IInspectable in 3 to 5, so an
        /// interface's own members start at 6. Delegates derive from IUnknown only, so their Invoke
        /// is slot 3.
        /// </summary>
        private static IntPtr Slot(IntPtr ccw, int index) => (*(IntPtr**)ccw)[index];

        /// <summary>
        /// Enums cross as their underlying integer through an out pointer; Record logs "get_Kind()"
        /// and returns the object's Results entry of that name, which is then cast to the enum.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetKind(IntPtr thisPtr, ActivationKind* value)
        {
            *value = (ActivationKind)NativeObject.Record(thisPtr, "get_Kind");
            return 0;
        }

        /// <summary>
        /// Every handler returns 0 (S_OK); the value goes through the out pointer, not the return
        /// value.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetPreviousExecutionState(IntPtr thisPtr, ApplicationExecutionState* value)
        {
            *value = (ApplicationExecutionState)NativeObject.Record(thisPtr, "get_PreviousExecutionState");
            return 0;
        }

        /// <summary>
        /// The stored result is another NativeObject, and GetRef hands out its ISplashScreen
        /// pointer for the projection to wrap. The launch test compares that pointer with the one
        /// the wrapper holds.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetSplashScreen(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "get_SplashScreen")).GetRef(NativeObject.IID<ISplashScreen>());
            return 0;
        }

        /// <summary>
        /// MarshalString.FromManaged creates a new HSTRING that the receiver owns and frees.
        /// </summary>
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

        /// <summary>
        /// A WinRT boolean is one byte, so true crosses as 1 and false as 0.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetPrelaunchActivated(IntPtr thisPtr, byte* value)
        {
            *value = (bool)NativeObject.Record(thisPtr, "get_PrelaunchActivated") ? (byte)1 : (byte)0;
            return 0;
        }

        /// <summary>
        /// Installs the three IActivatedEventArgs getters in interface order: Kind,
        /// PreviousExecutionState, SplashScreen. Because Implement returns the same object, callers
        /// can chain more interfaces onto it. Every object built here reports Terminated as its
        /// previous state.
        /// </summary>
        private static NativeObject ActivatedEventArgs(string runtimeClassName, ActivationKind kind, NativeObject splash)
        {
            // The runtime class name is what Wrappers.FromAbi reads through GetRuntimeClassName
            // when the requested class is not sealed.
            var native = new NativeObject(runtimeClassName).Implement<IActivatedEventArgs>(
                (IntPtr)(delegate* unmanaged<IntPtr, ActivationKind*, int>)&GetKind,
                (IntPtr)(delegate* unmanaged<IntPtr, ApplicationExecutionState*, int>)&GetPreviousExecutionState,
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetSplashScreen);
            native.Results["get_Kind"] = kind;
            native.Results["get_PreviousExecutionState"] = ApplicationExecutionState.Terminated;
            native.Results["get_SplashScreen"] = splash;
            return native;
        }

        /// <summary>
        /// Each property read below crosses to native once. The logged calls follow the order of
        /// the reads, which is why get_SplashScreen comes last.
        /// </summary>
        [Fact]
        public void LaunchActivatedEventArgsReadTheNativeArgumentsAcrossTheirInterfaces()
        {
            var splash = new NativeObject("Windows.ApplicationModel.Activation.SplashScreen").Implement<ISplashScreen>();
            // The same object answers three interfaces, so one wrapper reaches the activation
            // getters, the launch getters and the prelaunch flag through QueryInterface.
            var native = ActivatedEventArgs("Windows.ApplicationModel.Activation.LaunchActivatedEventArgs", ActivationKind.Launch, splash)
                .Implement<ILaunchActivatedEventArgs>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetArguments, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetTileId)
                .Implement<IPrelaunchActivatedEventArgs>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetPrelaunchActivated);
            native.Results["get_Arguments"] = "--open notes.txt";
            native.Results["get_TileId"] = "App";
            native.Results["get_PrelaunchActivated"] = true;

            // The object is neither a CCW nor registered yet, so FromAbi constructs a
            // LaunchActivatedEventArgs wrapper over an object reference to it and registers that
            // wrapper for the pointer.
            var args = MarshalInspectable<LaunchActivatedEventArgs>.FromAbi(native.Identity);

            Assert.Equal(ActivationKind.Launch, args.Kind);
            Assert.Equal(ApplicationExecutionState.Terminated, args.PreviousExecutionState);
            Assert.Equal("--open notes.txt", args.Arguments);
            Assert.Equal("App", args.TileId);
            Assert.True(args.PrelaunchActivated);
            // The indexer gives the interface pointer the NativeObject hands out for that IID.
            // That is the pointer GetSplashScreen returned, so the wrapper's native reference must
            // equal it.
            Assert.Equal(splash[NativeObject.IID<ISplashScreen>()], ((IWinRTObject)args.SplashScreen).NativeObject.ThisPtr);
            Assert.Equal(new[] { "get_Kind()", "get_PreviousExecutionState()", "get_Arguments()", "get_TileId()", "get_PrelaunchActivated()", "get_SplashScreen()" }, native.Calls);

            // IPrintWorkflowUIActivatedEventArgs is implemented with no slots of its own. This
            // checks that a different runtime class still reads Kind and PreviousExecutionState
            // through the shared IActivatedEventArgs interface.
            var print = ActivatedEventArgs("Windows.Graphics.Printing.Workflow.PrintWorkflowUIActivatedEventArgs", ActivationKind.PrintWorkflowForegroundTask, splash).Implement<IPrintWorkflowUIActivatedEventArgs>();
            var printArgs = MarshalInspectable<PrintWorkflowUIActivatedEventArgs>.FromAbi(print.Identity);
            Assert.Equal(ActivationKind.PrintWorkflowForegroundTask, printArgs.Kind);
            Assert.Equal(ApplicationExecutionState.Terminated, printArgs.PreviousExecutionState);
        }

        /// <summary>
        /// Only PrelaunchActivated is read through the vtable; the other members exist to satisfy
        /// the interface.
        /// </summary>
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
            // CreateCCWForObject returns an IUnknown with a reference. QueryInterface adds its own
            // reference on the interface pointer, so the IUnknown can be released at once and the
            // pointer released after the call.
            var unknown = ComWrappersSupport.CreateCCWForObject(new ManagedPrelaunchArgs { PrelaunchActivated = true });
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<IPrelaunchActivatedEventArgs>(), out var ccw));
            Marshal.Release(unknown);
            // The byte starts at 0, so a 1 afterwards shows the getter in slot 6 wrote true.
            byte value = 0;
            var hr = ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(ccw, 6))(ccw, &value);
            Marshal.Release(ccw);

            Assert.Equal(0, hr);
            Assert.Equal(1, value);
        }

        [Fact]
        public void ExtendedExecutionSessionIsActivatedAndClosedAndLockScreenObjectsWrapTheirNativeObject()
        {
            // IDisposable is implemented with the Close handler, so Dispose on the projection
            // crosses as that one call.
            var native = new NativeObject("Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession")
                .Implement<IExtendedExecutionSession>()
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            // The parameterless constructor activates through the factory installed under the
            // class name. ActivateInstance answers with this object.
            NativeObject.Factory("Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionSession").Results["ActivateInstance"] = native;

            // Construction makes one activation call and Dispose makes the Close call. The native
            // log therefore holds only "Close()".
            var session = new ExtendedExecutionSession();
            session.Dispose();

            Assert.Equal(new[] { "Close()" }, native.Calls);
            // The constructor registered the new wrapper for the native object, so FromAbi returns
            // the same managed instance rather than building another, even after Dispose.
            Assert.Same(session, MarshalInspectable<object>.FromAbi(native.Identity));

            var info = new NativeObject("Windows.ApplicationModel.LockScreen.LockScreenInfo").Implement<ILockScreenInfo>();
            var wrapped = MarshalInspectable<LockScreenInfo>.FromAbi(info.Identity);
            // The first FromAbi registered its wrapper, so the second one is expected to find that
            // wrapper again.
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

        /// <summary>
        /// DateTime crosses as a 64-bit count of 100 ns ticks, written straight through the out
        /// pointer.
        /// </summary>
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

        /// <summary>
        /// A factory method takes the HSTRING argument and an out pointer. The handler logs the
        /// argument as text and hands out the object stored in Results through its
        /// IProductPurchaseDisplayProperties pointer.
        /// </summary>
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
            // IListingInformation gets no slots of its own; only the IListingInformation2 getters
            // are installed, in their interface order.
            var listing = new NativeObject("Windows.ApplicationModel.Store.ListingInformation").Implement<IListingInformation>()
                .Implement<IListingInformation2>(
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetCurrencyCode,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetFormattedBasePrice,
                    (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetIsOnSale,
                    (IntPtr)(delegate* unmanaged<IntPtr, long*, int>)&GetSaleEndDate);
            listing.Results["get_CurrencyCode"] = "EUR";
            listing.Results["get_FormattedBasePrice"] = "4,99 €";
            listing.Results["get_IsOnSale"] = true;
            // DateTimeOffset ticks count from year 1 and Windows ticks count from 1601.
            // Subtracting the 1601 origin gives the native value, and the projection must add it
            // back to match saleEnd exactly.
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
            // Only the listing's four getters appear. The license's read is logged on the license
            // object.
            Assert.Equal(new[] { "get_CurrencyCode()", "get_FormattedBasePrice()", "get_IsOnSale()", "get_SaleEndDate()" }, listing.Calls);

            var properties = new NativeObject("Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties").Implement<IProductPurchaseDisplayProperties>();
            // The constructor that takes a name calls the factory interface whose IID
            // GuidGenerator derives from the projection's nested factory type, so the handler is
            // installed under that IID.
            var factory = NativeObject.Factory("Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties").Implement(GuidGenerator.GetIID(typeof(ProductPurchaseDisplayProperties._IProductPurchaseDisplayPropertiesFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateProductPurchaseDisplayProperties);
            factory.Results["CreateProductPurchaseDisplayProperties"] = properties;

            var display = new ProductPurchaseDisplayProperties("Extra levels");

            // Only the newest entry of the factory's log is checked, so older calls on the same
            // factory do not affect the result.
            Assert.Equal(NativeObject.Call("CreateProductPurchaseDisplayProperties", "Extra levels"), factory.Calls[^1]);
            // As with activation, the constructor registers its wrapper for the object the factory
            // returned.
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
            // IsActive and IsTrial sit at slots 7 and 8 of ILicenseInformation. The starting
            // values are the opposite of what the managed object returns, so each one must be
            // overwritten.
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
            // Each handler becomes a native delegate object owned by its object reference. The
            // using declarations release both when the test ends.
            using var handlerRef = MarshalDelegate.CreateMarshaler(handler, GuidGenerator.GetIID(typeof(ABI.Windows.ApplicationModel.Store.LicenseChangedEventHandler)), false);
            using var failingRef = MarshalDelegate.CreateMarshaler(failing, GuidGenerator.GetIID(typeof(ABI.Windows.ApplicationModel.Store.LicenseChangedEventHandler)), false);
            var hr = ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(handlerRef.ThisPtr, 3))(handlerRef.ThisPtr);
            // The failing handler throws UnauthorizedAccessException. The delegate's vtable
            // catches it and returns that exception's HRESULT instead of throwing.
            var failedHr = ((delegate* unmanaged[Stdcall]<IntPtr, int>)Slot(failingRef.ThisPtr, 3))(failingRef.ThisPtr);

            Assert.Equal((0, 0), (activeHr, trialHr));
            Assert.Equal((0, 1), (active, trial));
            // An HRESULT of 0 together with one counted call shows the managed handler ran exactly
            // once.
            Assert.Equal((0, 1), (hr, calls));
            Assert.Equal(unchecked((int)0x80070005), failedHr);
        }
        [UnmanagedCallersOnly]
        private static int GetCancelOnConditionLoss(IntPtr thisPtr, byte* value)
        {
            *value = (bool)NativeObject.Record(thisPtr, "get_CancelOnConditionLoss") ? (byte)1 : (byte)0;
            return 0;
        }

        /// <summary>
        /// A boolean setter receives its byte by value and logs it, so a set to false appears as
        /// (byte)0.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PutCancelOnConditionLoss(IntPtr thisPtr, byte value)
        {
            NativeObject.Record(thisPtr, "put_CancelOnConditionLoss", value);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PutIsNetworkRequested(IntPtr thisPtr, byte value)
        {
            NativeObject.Record(thisPtr, "put_IsNetworkRequested", value);
            return 0;
        }

        /// <summary>
        /// A Guid parameter crosses by value as the whole 16-byte struct.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetTaskEntryPointClsid(IntPtr thisPtr, Guid clsid)
        {
            NativeObject.Record(thisPtr, "SetTaskEntryPointClsid", clsid);
            return 0;
        }

        /// <summary>
        /// Registrations and builders both install this handler. Each object answers with the group
        /// stored in its own Results.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetTaskGroup(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "get_TaskGroup")).GetRef(NativeObject.IID<IBackgroundTaskRegistrationGroup>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetTrigger(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "get_Trigger")).GetRef(NativeObject.IID<IBackgroundTrigger>());
            return 0;
        }

        /// <summary>
        /// Logs the freshness time and the one-shot byte exactly as they crossed, then hands out
        /// the stored trigger through its IMaintenanceTrigger pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateMaintenanceTrigger(IntPtr thisPtr, uint freshnessTime, byte oneShot, IntPtr* result)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("Create", freshnessTime, oneShot));
            *result = ((NativeObject)self.Results["Create"]).GetRef(NativeObject.IID<IMaintenanceTrigger>());
            return 0;
        }

        [Fact]
        public void BackgroundTaskBuildersRegistrationsAndTriggersReachTheirNativeObjects()
        {
            var group = new NativeObject("Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup").Implement<IBackgroundTaskRegistrationGroup>();
            // IBackgroundTaskBuilder3 gets IntPtr.Zero in its first slot because the test never
            // calls that member; only the IsNetworkRequested setter in its second slot is
            // installed.
            var builder = new NativeObject("Windows.ApplicationModel.Background.BackgroundTaskBuilder").Implement<IBackgroundTaskBuilder>()
                .Implement<IBackgroundTaskBuilder2>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetCancelOnConditionLoss, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&PutCancelOnConditionLoss)
                .Implement<IBackgroundTaskBuilder3>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&PutIsNetworkRequested)
                .Implement<IBackgroundTaskBuilder4>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetTaskGroup)
                .Implement<IBackgroundTaskBuilder5>((IntPtr)(delegate* unmanaged<IntPtr, Guid, int>)&SetTaskEntryPointClsid);
            // The getter answers true although the test sets false. This shows that reading
            // CancelOnConditionLoss asks the native object instead of returning the value last set
            // in managed code.
            builder.Results["get_CancelOnConditionLoss"] = true;
            builder.Results["get_TaskGroup"] = group;
            NativeObject.Factory("Windows.ApplicationModel.Background.BackgroundTaskBuilder").Results["ActivateInstance"] = builder;
            var clsid = new Guid("5D2B6F3A-1C0E-4E8F-9A7B-3C4D5E6F7A8B");

            var taskBuilder = new BackgroundTaskBuilder();
            taskBuilder.CancelOnConditionLoss = false;
            taskBuilder.IsNetworkRequested = true;
            taskBuilder.SetTaskEntryPointClsid(clsid);

            Assert.True(taskBuilder.CancelOnConditionLoss);
            Assert.Equal(group[NativeObject.IID<IBackgroundTaskRegistrationGroup>()], ((IWinRTObject)taskBuilder.TaskGroup).NativeObject.ThisPtr);
            // The setters and the method call are logged first, then the two getters in the order
            // the assertions read them.
            Assert.Equal(new[] { NativeObject.Call("put_CancelOnConditionLoss", (byte)0), NativeObject.Call("put_IsNetworkRequested", (byte)1), NativeObject.Call("SetTaskEntryPointClsid", clsid), "get_CancelOnConditionLoss()", "get_TaskGroup()" }, builder.Calls);

            // The trigger answers both IMaintenanceTrigger, which the factory hands out, and
            // IBackgroundTrigger, which the registration's Trigger getter hands out.
            var trigger = new NativeObject("Windows.ApplicationModel.Background.MaintenanceTrigger").Implement<IMaintenanceTrigger>().Implement<IBackgroundTrigger>();
            var registration = new NativeObject("Windows.ApplicationModel.Background.BackgroundTaskRegistration").Implement<IBackgroundTaskRegistration>()
                .Implement<IBackgroundTaskRegistration2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetTrigger)
                .Implement<IBackgroundTaskRegistration3>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetTaskGroup);
            registration.Results["get_Trigger"] = trigger;
            registration.Results["get_TaskGroup"] = group;
            var factory = NativeObject.Factory("Windows.ApplicationModel.Background.MaintenanceTrigger").Implement(GuidGenerator.GetIID(typeof(MaintenanceTrigger._IMaintenanceTriggerFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, uint, byte, IntPtr*, int>)&CreateMaintenanceTrigger);
            factory.Results["Create"] = trigger;

            // The uint and the bool cross as 15 and the byte 1, as the factory's logged call
            // shows.
            var maintenance = new MaintenanceTrigger(15u, true);
            var task = MarshalInspectable<BackgroundTaskRegistration>.FromAbi(registration.Identity);

            Assert.Equal(NativeObject.Call("Create", 15u, (byte)1), factory.Calls[^1]);
            // The getter returns the same native object under another interface. The test expects
            // the wrapper registered when MaintenanceTrigger was constructed to come back, not a
            // new one.
            Assert.Same(maintenance, task.Trigger);
            Assert.Equal(group[NativeObject.IID<IBackgroundTaskRegistrationGroup>()], ((IWinRTObject)task.TaskGroup).NativeObject.ThisPtr);
        }

        [Fact]
        public void NativeCallersInvokeBackgroundTaskHandlersThroughTheProjectionsVtables()
        {
            var registration = new NativeObject("Windows.ApplicationModel.Background.BackgroundTaskRegistration").Implement<IBackgroundTaskRegistration>();
            var completed = new NativeObject("Windows.ApplicationModel.Background.BackgroundTaskCompletedEventArgs").Implement<IBackgroundTaskCompletedEventArgs>();
            // This object has no runtime class name. The cancellation handler's sender is
            // requested as an interface, so Wrappers.FromAbi finds no class to build and falls
            // back to a plain IInspectable. That is why only NotNull is checked for it.
            var instance = new NativeObject().Implement<IBackgroundTaskInstance>();
            (BackgroundTaskRegistration sender, BackgroundTaskCompletedEventArgs args) received = default;
            (IBackgroundTaskInstance sender, BackgroundTaskCancellationReason reason) canceled = default;
            BackgroundTaskCompletedEventHandler onCompleted = (sender, args) => received = (sender, args);
            BackgroundTaskCanceledEventHandler onCanceled = (sender, reason) => canceled = (sender, reason);
            // Each delegate marshaler takes the IID of its ABI helper type, which is the interface
            // its native object answers.
            using var completedRef = MarshalDelegate.CreateMarshaler(onCompleted, GuidGenerator.GetIID(typeof(ABI.Windows.ApplicationModel.Background.BackgroundTaskCompletedEventHandler)), false);
            using var canceledRef = MarshalDelegate.CreateMarshaler(onCanceled, GuidGenerator.GetIID(typeof(ABI.Windows.ApplicationModel.Background.BackgroundTaskCanceledEventHandler)), false);

            // Invoke gets raw interface pointers, which the delegate's vtable wraps as the
            // projected sender and arguments before calling the lambda.
            var hr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)Slot(completedRef.ThisPtr, 3))(completedRef.ThisPtr, registration.Identity, completed.Identity);
            // The enum argument crosses by value.
            var canceledHr = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, BackgroundTaskCancellationReason, int>)Slot(canceledRef.ThisPtr, 3))(canceledRef.ThisPtr, instance.Identity, BackgroundTaskCancellationReason.ConditionLoss);

            Assert.Equal((0, 0), (hr, canceledHr));
            Assert.Equal(registration[NativeObject.IID<IBackgroundTaskRegistration>()], ((IWinRTObject)received.sender).NativeObject.ThisPtr);
            Assert.Equal(completed[NativeObject.IID<IBackgroundTaskCompletedEventArgs>()], ((IWinRTObject)received.args).NativeObject.ThisPtr);
            Assert.Equal(BackgroundTaskCancellationReason.ConditionLoss, canceled.reason);
            Assert.NotNull(canceled.sender);
        }
        /// <summary>
        /// Hands out the stored user through its IUser pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetUser(IntPtr thisPtr, IntPtr* value)
        {
            *value = ((NativeObject)NativeObject.Record(thisPtr, "get_User")).GetRef(NativeObject.IID<Windows.System.IUser>());
            return 0;
        }

        /// <summary>
        /// The projection passes an interface pointer for the new user. From maps it back to its
        /// NativeObject, and the log records that object's runtime class name.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int PutUser(IntPtr thisPtr, IntPtr value)
        {
            NativeObject.Record(thisPtr, "put_User", NativeObject.From(value).RuntimeClassName);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetAppUserModelId(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "get_AppUserModelId"));
            return 0;
        }

        [Fact]
        public void AppServiceConnectionsAndAppListEntriesReachTheirNativeObjects()
        {
            var user = new NativeObject("Windows.System.User").Implement<Windows.System.IUser>();
            // The first slot of IAppServiceConnection2 is left empty because it is never called;
            // the User getter and setter follow it.
            var connection = new NativeObject("Windows.ApplicationModel.AppService.AppServiceConnection").Implement<IAppServiceConnection>()
                .Implement<IAppServiceConnection2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetUser, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&PutUser)
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NativeObject.Close);
            connection.Results["get_User"] = user;
            NativeObject.Factory("Windows.ApplicationModel.AppService.AppServiceConnection").Results["ActivateInstance"] = connection;
            var entry = new NativeObject("Windows.ApplicationModel.Core.AppListEntry").Implement<IAppListEntry>()
                .Implement<IAppListEntry2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetAppUserModelId);
            entry.Results["get_AppUserModelId"] = "Contoso.Notes_8wekyb3d8bbwe!App";

            var service = new AppServiceConnection();
            var current = service.User;
            // current wraps a native object, so Wrappers.FromManaged queries that native object
            // for the interface instead of building a CCW. put_User therefore receives the same
            // native user that get_User handed out.
            service.User = current;
            service.Dispose();
            var listEntry = MarshalInspectable<AppListEntry>.FromAbi(entry.Identity);

            Assert.Equal(user[NativeObject.IID<Windows.System.IUser>()], ((IWinRTObject)current).NativeObject.ThisPtr);
            // Construction through ActivateInstance is not logged on the connection itself, so its
            // log starts with the getter and ends with the Close from Dispose.
            Assert.Equal(new[] { "get_User()", NativeObject.Call("put_User", "Windows.System.User"), "Close()" }, connection.Calls);
            Assert.Equal("Contoso.Notes_8wekyb3d8bbwe!App", listEntry.AppUserModelId);
        }

        private sealed class ManagedPackage : IPackage2, IDesignModeStatics
        {
            public bool IsResourcePackage => false;

            public bool IsBundle => true;

            public bool IsDevelopmentMode => true;

            /// <summary>
            /// Throws on purpose so that slot 6 of IDesignModeStatics returns a failure HRESULT.
            /// </summary>
            public bool DesignModeEnabled => throw new UnauthorizedAccessException();
        }

        [Fact]
        public void NativeCallersReadPackagesThroughTheProjectionsVtablesAndGetFailuresAsHResults()
        {
            // A single CCW answers both interfaces the class implements, and each QueryInterface
            // gives a separate pointer with its own reference.
            var managed = new ManagedPackage();
            var unknown = ComWrappersSupport.CreateCCWForObject(managed);
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<IPackage2>(), out var package));
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<IDesignModeStatics>(), out var designMode));
            Marshal.Release(unknown);
            // Each starting value is the opposite of the managed result, so every successful
            // getter visibly writes its byte.
            byte resource = 1, bundle = 0, development = 0, enabled = 1;
            var hrs = new[]
            {
                ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(package, 10))(package, &resource),
                ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(package, 11))(package, &bundle),
                ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(package, 12))(package, &development),
            };
            // This getter throws. The test expects the failure as the HRESULT that
            // UnauthorizedAccessException maps to, with the out byte cleared to 0 even though it
            // started at 1.
            var failedHr = ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(designMode, 6))(designMode, &enabled);
            Marshal.Release(package);
            Marshal.Release(designMode);

            Assert.Equal(new[] { 0, 0, 0 }, hrs);
            Assert.Equal((0, 1, 1), (resource, bundle, development));
            Assert.Equal(unchecked((int)0x80070005), failedHr);
            Assert.Equal(0, enabled);
        }
        /// <summary>
        /// Logs the activity ID, decoded from its HSTRING, and hands out the stored activity
        /// through its IUserActivity pointer.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateWithActivityId(IntPtr thisPtr, IntPtr activityId, IntPtr* result)
        {
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("CreateWithActivityId", MarshalString.FromAbi(activityId)));
            *result = ((NativeObject)self.Results["CreateWithActivityId"]).GetRef(NativeObject.IID<IUserActivity>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int ToJson(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "ToJson"));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetIsRoamable(IntPtr thisPtr, byte* value)
        {
            *value = (bool)NativeObject.Record(thisPtr, "get_IsRoamable") ? (byte)1 : (byte)0;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PutIsRoamable(IntPtr thisPtr, byte value)
        {
            NativeObject.Record(thisPtr, "put_IsRoamable", value);
            return 0;
        }

        [Fact]
        public void UserActivitiesAreMadeByTheirFactoryAndReadAndSetThroughTheirInterfaces()
        {
            var native = new NativeObject("Windows.ApplicationModel.UserActivities.UserActivity").Implement<IUserActivity>()
                .Implement<IUserActivity2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&ToJson)
                .Implement<IUserActivity3>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetIsRoamable, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&PutIsRoamable);
            // get_IsRoamable answers false while the test sets true, so the final read must come
            // from native.
            native.Results["ToJson"] = "{\"activityId\":\"doc-42\"}";
            native.Results["get_IsRoamable"] = false;
            var factory = NativeObject.Factory("Windows.ApplicationModel.UserActivities.UserActivity").Implement(GuidGenerator.GetIID(typeof(UserActivity._IUserActivityFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateWithActivityId);
            factory.Results["CreateWithActivityId"] = native;

            // The string constructor goes through the factory method that CreateWithActivityId
            // serves, not through ActivateInstance.
            var activity = new UserActivity("doc-42");
            activity.IsRoamable = true;

            Assert.Equal(NativeObject.Call("CreateWithActivityId", "doc-42"), factory.Calls[^1]);
            Assert.Equal("{\"activityId\":\"doc-42\"}", activity.ToJson());
            Assert.False(activity.IsRoamable);
            // The factory call is logged on the factory, so this log starts with the setter and
            // then shows the two reads in order.
            Assert.Equal(new[] { NativeObject.Call("put_IsRoamable", (byte)1), "ToJson()", "get_IsRoamable()" }, native.Calls);
        }
        /// <summary>
        /// Record logs the key and returns the dictionary stored under "Lookup"; the value is then
        /// read from that dictionary and returned as a new HSTRING.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int QualifierLookup(IntPtr thisPtr, IntPtr key, IntPtr* value)
        {
            var map = (global::System.Collections.Generic.Dictionary<string, string>)NativeObject.Record(thisPtr, "Lookup", MarshalString.FromAbi(key));
            *value = MarshalString.FromManaged(map[MarshalString.FromAbi(key)]);
            return 0;
        }

        /// <summary>
        /// Size is the entry count of the same dictionary, narrowed to the uint that the map view's
        /// getter returns.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int QualifierSize(IntPtr thisPtr, uint* size)
        {
            *size = (uint)((global::System.Collections.Generic.Dictionary<string, string>)NativeObject.Record(thisPtr, "Size")).Count;
            return 0;
        }

        /// <summary>
        /// HasKey answers 1 or 0 from the dictionary, so absent keys are reported without reading a
        /// value.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int QualifierHasKey(IntPtr thisPtr, IntPtr key, byte* found)
        {
            var map = (global::System.Collections.Generic.Dictionary<string, string>)NativeObject.Record(thisPtr, "HasKey", MarshalString.FromAbi(key));
            *found = (byte)(map.ContainsKey(MarshalString.FromAbi(key)) ? 1 : 0);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreateResourceLoaderByName(IntPtr thisPtr, IntPtr name, IntPtr* result)
        {
            // The log records the loader name passed to the factory, here "Errors".
            var self = NativeObject.From(thisPtr);
            self.Calls.Add(NativeObject.Call("CreateResourceLoaderByName", MarshalString.FromAbi(name)));
            *result = ((NativeObject)self.Results["CreateResourceLoaderByName"]).GetRef(NativeObject.IID<IResourceLoader>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetStringForUri(IntPtr thisPtr, IntPtr uri, IntPtr* value)
        {
            // The native Uri the projection made answers its AbsoluteUri at slot 6.
            IntPtr text;
            ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)uri)[6])(uri, &text);
            *value = MarshalString.FromManaged((string)NativeObject.Record(thisPtr, "GetStringForUri", MarshalString.FromAbi(text)));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetCandidateKind(IntPtr thisPtr, ResourceCandidateKind* value)
        {
            *value = (ResourceCandidateKind)NativeObject.Record(thisPtr, "get_Kind");
            return 0;
        }

        [Fact]
        public void ResourceLoadersCandidatesAndQualifierViewsReachTheirNativeObjects()
        {
            // GetStringForUri takes a native Uri, so the test installs a Uri runtime class for the
            // projection to turn the System.Uri into one.
            NativeObject.InstallUriClass();
            var native = new NativeObject("Windows.ApplicationModel.Resources.ResourceLoader").Implement<IResourceLoader>()
                .Implement<IResourceLoader2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&GetStringForUri);
            native.Results["GetStringForUri"] = "File not found";
            var factory = NativeObject.Factory("Windows.ApplicationModel.Resources.ResourceLoader").Implement(GuidGenerator.GetIID(typeof(ResourceLoader._IResourceLoaderFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&CreateResourceLoaderByName);
            factory.Results["CreateResourceLoaderByName"] = native;
            var candidate = new NativeObject("Windows.ApplicationModel.Resources.Core.ResourceCandidate").Implement<IResourceCandidate>()
                .Implement<IResourceCandidate3>((IntPtr)(delegate* unmanaged<IntPtr, ResourceCandidateKind*, int>)&GetCandidateKind);
            candidate.Results["get_Kind"] = ResourceCandidateKind.EmbeddedData;
            // IReadOnlyDictionary<string, string> is implemented with the map view's Lookup, Size
            // and HasKey slots in that order.
            var qualifiers = new NativeObject("Windows.ApplicationModel.Resources.Core.ResourceQualifierMapView").Implement<global::System.Collections.Generic.IReadOnlyDictionary<string, string>>(
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int>)&QualifierLookup, (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&QualifierSize, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, byte*, int>)&QualifierHasKey);
            var values = new global::System.Collections.Generic.Dictionary<string, string> { ["Language"] = "fr-FR", ["Contrast"] = "standard" };
            // Each handler reads the Results entry named after its own member, so the one
            // dictionary is stored under all three names.
            foreach (var name in new[] { "Lookup", "Size", "HasKey" })
            {
                qualifiers.Results[name] = values;
            }

            var loader = new ResourceLoader("Errors");
            var text = loader.GetStringForUri(new global::System.Uri("ms-resource:///Errors/NotFound"));
            var view = MarshalInspectable<ResourceQualifierMapView>.FromAbi(qualifiers.Identity);

            Assert.Equal(NativeObject.Call("CreateResourceLoaderByName", "Errors"), factory.Calls[^1]);
            Assert.Equal("File not found", text);
            // The logged argument is the AbsoluteUri read back from the native Uri, and it matches
            // the URI passed in.
            Assert.Equal(new[] { NativeObject.Call("GetStringForUri", "ms-resource:///Errors/NotFound") }, native.Calls);
            Assert.Equal(ResourceCandidateKind.EmbeddedData, MarshalInspectable<ResourceCandidate>.FromAbi(candidate.Identity).Kind);
            // Count, the indexer and ContainsKey are served by Size, Lookup and HasKey, with two
            // entries in the dictionary. "Scale" is not among them, so TryGetValue reports false.
            Assert.Equal(2, view.Count);
            Assert.Equal("fr-FR", view["Language"]);
            Assert.True(view.ContainsKey("Contrast"));
            Assert.False(view.TryGetValue("Scale", out _));
        }

        private sealed class ManagedQualifier : IResourceQualifier
        {
            public bool IsDefault => false;

            public bool IsMatch => true;

            public double Score => 0.75;
        }

        /// <summary>
        /// IsDefault, IsMatch and Score sit at slots 8, 9 and 10 of IResourceQualifier.
        /// </summary>
        [Fact]
        public void NativeCallersReadResourceQualifiersThroughTheProjectionsVtable()
        {
            var unknown = ComWrappersSupport.CreateCCWForObject(new ManagedQualifier());
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<IResourceQualifier>(), out var ccw));
            Marshal.Release(unknown);
            byte isDefault = 1, isMatch = 0;
            // score starts at 0, so reading back 0.75 shows the double came through its out
            // pointer.
            double score = 0;
            var hrs = new[]
            {
                ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(ccw, 8))(ccw, &isDefault),
                ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)Slot(ccw, 9))(ccw, &isMatch),
                ((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)Slot(ccw, 10))(ccw, &score),
            };
            Marshal.Release(ccw);

            Assert.Equal(new[] { 0, 0, 0 }, hrs);
            Assert.Equal((0, 1, 0.75), (isDefault, isMatch, score));
        }
        /// <summary>
        /// Both string arguments arrive as HSTRINGs and are logged in order.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int Pause(IntPtr thisPtr, IntPtr productId, IntPtr correlationVector)
        {
            NativeObject.Record(thisPtr, "Pause", MarshalString.FromAbi(productId), MarshalString.FromAbi(correlationVector));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetCanInstallForAllUsers(IntPtr thisPtr, byte* value)
        {
            *value = (bool)NativeObject.Record(thisPtr, "get_CanInstallForAllUsers") ? (byte)1 : (byte)0;
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PutPinToDesktopAfterInstall(IntPtr thisPtr, byte value)
        {
            NativeObject.Record(thisPtr, "put_PinToDesktopAfterInstall", value);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int PutCampaignId(IntPtr thisPtr, IntPtr value)
        {
            NativeObject.Record(thisPtr, "put_CampaignId", MarshalString.FromAbi(value));
            return 0;
        }

        [Fact]
        public void AppInstallManagersAndOptionsReachTheirNativeObjects()
        {
            // none fills each slot the test never calls, so the installed handlers land at their
            // members' positions: the seventh slot of IAppInstallManager2, and the second and
            // sixteenth slots of IAppInstallOptions2.
            var none = IntPtr.Zero;
            var manager = new NativeObject("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager").Implement<IAppInstallManager>()
                .Implement<IAppInstallManager2>(none, none, none, none, none, none, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>)&Pause)
                .Implement<IAppInstallManager7>((IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetCanInstallForAllUsers);
            manager.Results["get_CanInstallForAllUsers"] = true;
            NativeObject.Factory("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallManager").Results["ActivateInstance"] = manager;
            var options = new NativeObject("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions").Implement<IAppInstallOptions>()
                .Implement<IAppInstallOptions2>(none, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&PutPinToDesktopAfterInstall,
                    none, none, none, none, none, none, none, none, none, none, none, none, none, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&PutCampaignId);
            NativeObject.Factory("Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallOptions").Results["ActivateInstance"] = options;

            var installer = new AppInstallManager();
            installer.Pause("9WZDNCRFHVJL", "cv-1");
            // An object initializer runs its setters in written order after activation, so the
            // options log shows PinToDesktopAfterInstall before CampaignId.
            var installOptions = new AppInstallOptions { PinToDesktopAfterInstall = true, CampaignId = "spring" };

            Assert.True(installer.CanInstallForAllUsers);
            // Pause is logged when it is called. The getter is logged later, when the assertion
            // reads CanInstallForAllUsers.
            Assert.Equal(new[] { NativeObject.Call("Pause", "9WZDNCRFHVJL", "cv-1"), "get_CanInstallForAllUsers()" }, manager.Calls);
            Assert.Equal(new[] { NativeObject.Call("put_PinToDesktopAfterInstall", (byte)1), NativeObject.Call("put_CampaignId", "spring") }, options.Calls);
        }

        private sealed class ManagedPurchaseResults : IStorePreviewPurchaseResults, IDeliveryOptimizationSettings
        {
            public StorePreviewProductPurchaseStatus ProductPurchaseStatus => StorePreviewProductPurchaseStatus.NotPurchased;

            public DeliveryOptimizationDownloadMode DownloadMode => DeliveryOptimizationDownloadMode.Lan;

            public DeliveryOptimizationDownloadModeSource DownloadModeSource => DeliveryOptimizationDownloadModeSource.Policy;
        }

        [Fact]
        public void NativeCallersReadStorePreviewResultsThroughTheProjectionsVtables()
        {
            var unknown = ComWrappersSupport.CreateCCWForObject(new ManagedPurchaseResults());
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<IStorePreviewPurchaseResults>(), out var results));
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<IDeliveryOptimizationSettings>(), out var settings));
            Marshal.Release(unknown);
            // Each starting value differs from what the managed object returns, so every enum
            // getter must write its out value.
            var status = StorePreviewProductPurchaseStatus.Succeeded;
            var mode = DeliveryOptimizationDownloadMode.Simple;
            var source = DeliveryOptimizationDownloadModeSource.Default;
            var hrs = new[]
            {
                ((delegate* unmanaged[Stdcall]<IntPtr, StorePreviewProductPurchaseStatus*, int>)Slot(results, 6))(results, &status),
                ((delegate* unmanaged[Stdcall]<IntPtr, DeliveryOptimizationDownloadMode*, int>)Slot(settings, 6))(settings, &mode),
                ((delegate* unmanaged[Stdcall]<IntPtr, DeliveryOptimizationDownloadModeSource*, int>)Slot(settings, 7))(settings, &source),
            };
            Marshal.Release(results);
            Marshal.Release(settings);

            Assert.Equal(new[] { 0, 0, 0 }, hrs);
            Assert.Equal((StorePreviewProductPurchaseStatus.NotPurchased, DeliveryOptimizationDownloadMode.Lan, DeliveryOptimizationDownloadModeSource.Policy), (status, mode, source));
        }
        /// <summary>
        /// Returns the failure HRESULT that UnauthorizedAccessException maps to and sets the out
        /// pointer to zero, so no string is handed out.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int DenyArguments(IntPtr thisPtr, IntPtr* value)
        {
            NativeObject.Record(thisPtr, "get_Arguments");
            *value = IntPtr.Zero;
            return unchecked((int)0x80070005);
        }

        [Fact]
        public void ANativeFailureFromAnActivationGetterReachesTheAppAsItsException()
        {
            // Only the Arguments getter is installed, as the first slot of
            // ILaunchActivatedEventArgs; nothing else is read.
            var native = new NativeObject("Windows.ApplicationModel.Activation.LaunchActivatedEventArgs").Implement<IActivatedEventArgs>()
                .Implement<ILaunchActivatedEventArgs>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&DenyArguments);

            var args = MarshalInspectable<LaunchActivatedEventArgs>.FromAbi(native.Identity);

            // The getter's failing HRESULT turns into UnauthorizedAccessException when the
            // property is read. The log shows the native getter was reached exactly once before
            // that.
            Assert.Throws<UnauthorizedAccessException>(() => args.Arguments);
            Assert.Equal(new[] { "get_Arguments()" }, native.Calls);
        }
    }
}
