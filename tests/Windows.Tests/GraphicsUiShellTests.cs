/*
 * Tests projected Graphics, UI and System classes by pairing each with a hand-built NativeObject,
 * whose vtable is filled with the UnmanagedCallersOnly stubs below. Each stub logs itself through
 * Record and answers from the test's Results table. The tests then compare the recorded call list
 * with what the projected method should have sent. Two tests go the other way: they wrap an
 * app-written class in a CCW and call its vtable slots directly, as the system would. Factory
 * tests also check that the native object created for a constructor maps back to the same managed
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Graphics.Capture;
using Windows.Graphics.Holographic;
using Windows.Graphics.Imaging;
using Windows.Graphics.Printing.OptionDetails;
using Windows.Graphics.Printing.PrintTicket;
using Windows.System;
using Windows.System.Diagnostics;
using Windows.UI.ApplicationSettings;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Popups;
using Windows.UI.Text;
using Windows.UI.StartScreen;
using Windows.UI.ViewManagement;
using Windows.UI.WindowManagement;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    /// <summary>A print ticket feature as an app implements it, for the print system to set and read.</summary>
    internal sealed class ManagedPrintTicketFeature : IPrintTicketFeature
    {
        /// <summary>
        /// Every option the print system sets is appended, so a test can check that exactly one
        /// arrived.
        /// </summary>
        public List<PrintTicketOption> Selected { get; } = new List<PrintTicketOption>();
        public PrintTicketFeatureSelectionType SelectionType => PrintTicketFeatureSelectionType.PickMany;
        /// <summary>
        /// A null option throws here; the CCW test expects that to come back as a failing HRESULT
        /// with nothing added to Selected.
        /// </summary>
        public void SetSelectedOption(PrintTicketOption value) => Selected.Add(value ?? throw new ArgumentNullException(nameof(value)));
    }

    /// <summary>An encoder as an app implements it, for native code to hand pixels to.</summary>
    internal sealed class ManagedEncoder : IBitmapEncoder
    {
        /// <summary>
        /// One formatted line per SetPixelData call, for example "Gray8 Ignore 3x1 72/72 [9,8,7]".
        /// </summary>
        public List<string> Calls { get; } = new List<string>();
        /// <summary>
        /// Plain auto-property, written through CCW slot 10 and read through slot 9 in the imaging
        /// test.
        /// </summary>
        public bool IsThumbnailGenerated { get; set; }
        public uint GeneratedThumbnailWidth { get; set; }
        public uint GeneratedThumbnailHeight { get; set; }
        public void SetPixelData(BitmapPixelFormat pixelFormat, BitmapAlphaMode alphaMode, uint width, uint height, double dpiX, double dpiY, byte[] pixels) =>
            Calls.Add($"{pixelFormat} {alphaMode} {width}x{height} {dpiX}/{dpiY} [{string.Join(",", pixels)}]");
    }

    /// <summary>
    /// The stubs are shared across tests and told apart by the name they record, so two stubs
    /// recording the same name (put, get, call) serve different interfaces.
    /// </summary>
    public unsafe class GraphicsUiShellTests
    {
        /// <summary>
        /// Shorthand for NativeObject.Record, which logs the call and returns the test's stored
        /// result for that name.
        /// </summary>
        private static object Record(IntPtr thisPtr, string name, params object[] args) => NativeObject.Record(thisPtr, name, args);

        /// <summary>A factory method of the form Create(HSTRING, delegate, inspectable, out instance).</summary>
        [UnmanagedCallersOnly]
        private static int CreateWithHandlerAndId(IntPtr thisPtr, IntPtr label, IntPtr handler, IntPtr id, IntPtr* result)
        {
            // The handler is kept on the factory object, not on the command, because the test
            // reads it from factory.Results.
            var self = NativeObject.From(thisPtr);
            self.Results["handler"] = handler;
            // Adds a reference so the delegate stays alive after the constructor returns; the test
            // releases it after invoking it.
            Marshal.AddRef(handler);
            *result = ((NativeObject)Record(thisPtr, "CreateWithHandlerAndId", MarshalString.FromAbi(label), MarshalInspectable<object>.FromAbi(id))).GetRef(NativeObject.IID<IUICommand>());
            return 0;
        }

        /// <summary>
        /// The logo arrives as a native Uri object, and the recorded value is its stored
        /// AbsoluteUri string, which shows the ms-appx path crossed intact.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateTile(IntPtr thisPtr, IntPtr tileId, IntPtr shortName, IntPtr displayName, IntPtr arguments, TileOptions options, IntPtr logo, IntPtr* result)
        {
            *result = ((NativeObject)Record(thisPtr, "CreateTile", MarshalString.FromAbi(tileId), MarshalString.FromAbi(shortName), MarshalString.FromAbi(displayName),
                MarshalString.FromAbi(arguments), options, NativeObject.From(logo).Results["AbsoluteUri"])).GetRef(Unknown.IID_IUnknown);
            return 0;
        }

        /// <summary>
        /// Every string setter records as put(value), so the test's call list shows only the order
        /// and values of the writes.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetString(IntPtr thisPtr, IntPtr value)
        {
            Record(thisPtr, "put", MarshalString.FromAbi(value));
            return 0;
        }

        /// <summary>
        /// WinRT booleans travel as one byte, so true records as put(1) and false as put(0).
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetBool(IntPtr thisPtr, byte value)
        {
            Record(thisPtr, "put", value);
            return 0;
        }

        /// <summary>
        /// Returns the Color stored under GetColorValue and records which color type was asked for.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetColorValue(IntPtr thisPtr, UIColorType type, Color* result)
        {
            *result = (Color)Record(thisPtr, "GetColorValue", type);
            return 0;
        }

        /// <summary>
        /// Keeps the handler with an added reference so the test can raise the event later. Every
        /// registration gets token 42, which the remove check expects.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int AddHandler(IntPtr thisPtr, IntPtr handler, EventRegistrationToken* token)
        {
            Marshal.AddRef(handler);
            NativeObject.From(thisPtr).Results["handler"] = handler;
            Record(thisPtr, "add");
            *token = new EventRegistrationToken { Value = 42 };
            return 0;
        }

        /// <summary>
        /// Records the token's value; after a matching add it is 42.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int RemoveHandler(IntPtr thisPtr, EventRegistrationToken token)
        {
            Record(thisPtr, "remove", token.Value);
            return 0;
        }

        /// <summary>
        /// Converts the stored string into a new HSTRING for the caller, recorded as get().
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetString(IntPtr thisPtr, IntPtr* value)
        {
            *value = MarshalString.FromManaged((string)Record(thisPtr, "get"));
            return 0;
        }

        /// <summary>
        /// Used for parameterless methods such as Close and ClearUndoRedoHistory, each recorded as
        /// call().
        /// </summary>
        [UnmanagedCallersOnly]
        private static int NoArguments(IntPtr thisPtr)
        {
            Record(thisPtr, "call");
            return 0;
        }

        /// <summary>
        /// TimeSpan crosses as 100-nanosecond ticks, so 4 ms records as 40000.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int WaitWithHeadStart(IntPtr thisPtr, long ticks)
        {
            Record(thisPtr, "WaitForNextFrameReadyWithHeadStart", ticks);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int CreateMonitor(IntPtr thisPtr, uint maxQueuedReports, IntPtr* result)
        {
            *result = ((NativeObject)Record(thisPtr, "CreateFramePresentationMonitor", maxQueuedReports)).GetRef(Unknown.IID_IUnknown);
            return 0;
        }

        /// <summary>
        /// Size is passed by value as two floats, so 1280x720 records as 1280f and 720f.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CreateQuadLayer(IntPtr thisPtr, Size size, IntPtr* result)
        {
            *result = ((NativeObject)Record(thisPtr, "Create", size.Width, size.Height)).GetRef(Unknown.IID_IUnknown);
            return 0;
        }

        /// <summary>
        /// WinRT passes an array in as its length followed by a pointer. The bytes are joined into
        /// a string, so {1,2,3,255} records as "1,2,3,255".
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SetPixelData(IntPtr thisPtr, BitmapPixelFormat format, BitmapAlphaMode alpha, uint width, uint height, double dpiX, double dpiY, int size, byte* pixels)
        {
            Record(thisPtr, "SetPixelData", format, alpha, width, height, dpiX, dpiY, string.Join(",", new ReadOnlySpan<byte>(pixels, size).ToArray()));
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetUInt(IntPtr thisPtr, uint* value)
        {
            *value = (uint)Record(thisPtr, "get");
            return 0;
        }

        /// <summary>
        /// The stored operation is returned as IUnknown; the projection then queries it for the
        /// interface it needs.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetSoftwareBitmap(IntPtr thisPtr, BitmapPixelFormat format, BitmapAlphaMode alpha, IntPtr* result)
        {
            var value = (NativeObject)Record(thisPtr, "GetSoftwareBitmapAsync", format, alpha);
            *result = value.GetRef(Unknown.IID_IUnknown);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int ReturnObject(IntPtr thisPtr, IntPtr* result)
        {
            // A null stored result becomes a null pointer instead of a failed cast.
            var value = (NativeObject)Record(thisPtr, "Call");
            *result = value == null ? IntPtr.Zero : value.GetRef(Unknown.IID_IUnknown);
            return 0;
        }

        /// <summary>
        /// Records under IsPackaged and turns the stored bool into the 0 or 1 byte that WinRT
        /// expects.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int GetBool(IntPtr thisPtr, byte* result)
        {
            *result = (byte)((bool)Record(thisPtr, "IsPackaged") ? 1 : 0);
            return 0;
        }

        /// <summary>
        /// Records nothing, clears the out pointer and returns the access-denied HRESULT, so the
        /// caller must turn it into an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int Fail(IntPtr thisPtr, IntPtr* result)
        {
            *result = IntPtr.Zero;
            return unchecked((int)0x80070005);
        }

        [Fact]
        public void UICommandIsMadeByItsFactoryAndItsHandlerRunsWhenNativeCodeInvokesIt()
        {
            var native = new NativeObject("Windows.UI.Popups.UICommand").Implement<IUICommand>();
            // The two zero entries skip the factory methods not under test; the handler-and-id
            // overload is the third.
            var factory = NativeObject.Factory("Windows.UI.Popups.UICommand").Implement(GuidGenerator.GetIID(typeof(UICommand._IUICommandFactory)),
                IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateWithHandlerAndId);
            factory.Results["CreateWithHandlerAndId"] = native;
            var invoked = new List<IUICommand>();

            // The command's id is an object, so it crosses as an inspectable and is read back as
            // the string "open-id".
            var command = new UICommand("Open", c => invoked.Add(c), "open-id");

            Assert.Equal(NativeObject.Call("CreateWithHandlerAndId", "Open", "open-id"), factory.Calls[^1]);
            // The native object made by the factory maps back to this managed instance, not to a
            // new wrapper.
            Assert.Same(command, MarshalInspectable<object>.FromAbi(native.Identity));
            // The native command raises its Invoked handler (slot 3 of the delegate's vtable).
            var handler = (IntPtr)factory.Results["handler"];
            var source = new NativeObject().Implement<IUICommand>();
            // The delegate is called with the source's IUICommand pointer; it must return 0 and
            // pass a wrapper of that source to the lambda.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, source[NativeObject.IID<IUICommand>()]));
            Marshal.Release(handler);
            Assert.Single(invoked);
            // Identity comparison, since the wrapper may hold a different interface pointer of the
            // same object.
            Assert.Equal(source.Identity, Unknown.Identity(((IWinRTObject)invoked[0]).NativeObject.ThisPtr));
        }

        [Fact]
        public void ProcessDiagnosticsReadTheirAppInfosAndAnAppLaunchesThroughItsThirdInterface()
        {
            var operation = new NativeObject().Implement<IAsyncOperation<AppActivationResult>>();
            // IAppDiagnosticInfo3's first method, LaunchAsync, returns the stored operation
            // through ReturnObject.
            var app = new NativeObject("Windows.System.AppDiagnosticInfo").Implement<IAppDiagnosticInfo>()
                .Implement<IAppDiagnosticInfo3>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&ReturnObject);
            app.Results["Call"] = operation;
            var list = new NativeObject().Implement<IList<AppDiagnosticInfo>>();
            // IProcessDiagnosticInfo2 has GetAppDiagnosticInfos first and IsPackaged second.
            var process = new NativeObject("Windows.System.Diagnostics.ProcessDiagnosticInfo").Implement<IProcessDiagnosticInfo>()
                .Implement<IProcessDiagnosticInfo2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&ReturnObject, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetBool);
            process.Results["Call"] = list;
            process.Results["IsPackaged"] = true;

            var info = MarshalInspectable<ProcessDiagnosticInfo>.FromAbi(process.Identity);
            var infos = info.GetAppDiagnosticInfos();
            var diagnostic = MarshalInspectable<AppDiagnosticInfo>.FromAbi(app.Identity);
            var launch = diagnostic.LaunchAsync();

            Assert.True(info.IsPackaged);
            // GetAppDiagnosticInfos runs before IsPackaged is read, so Call() is recorded first.
            Assert.Equal(new[] { "Call()", "IsPackaged()" }, process.Calls);
            Assert.Equal(list.Identity, Unknown.Identity(((IWinRTObject)infos).NativeObject.ThisPtr));
            Assert.Equal(operation.Identity, Unknown.Identity(((IWinRTObject)launch).NativeObject.ThisPtr));
        }

        [Fact]
        public void SecondaryTileIsMadeWithItsLogoUriAndItsSecondInterfaceTakesItsSettings()
        {
            // CreateTile reads the logo through NativeObject.From, so this runs before the
            // constructor marshals its Uri.
            NativeObject.InstallUriClass();
            // ISecondaryTile2 entries: PhoneticName's setter is second and RoamingEnabled's setter
            // fifth, and both go to shared stubs that record put.
            var native = new NativeObject("Windows.UI.StartScreen.SecondaryTile").Implement<ISecondaryTile>()
                .Implement<ISecondaryTile2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&SetString, IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetBool);
            var factory = NativeObject.Factory("Windows.UI.StartScreen.SecondaryTile").Implement(GuidGenerator.GetIID(typeof(SecondaryTile._ISecondaryTileFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, TileOptions, IntPtr, IntPtr*, int>)&CreateTile);
            factory.Results["CreateTile"] = native;

            var tile = new SecondaryTile("tile-1", "Short", "Display", "args", TileOptions.ShowNameOnLogo | TileOptions.CopyOnDeployment, new global::System.Uri("ms-appx:///logo.png"));
            tile.PhoneticName = "fo-net-ik";
            tile.RoamingEnabled = true;

            Assert.Equal(NativeObject.Call("CreateTile", "tile-1", "Short", "Display", "args", TileOptions.ShowNameOnLogo | TileOptions.CopyOnDeployment, "ms-appx:///logo.png"), factory.Calls[^1]);
            // PhoneticName's string and RoamingEnabled's byte are recorded in the order they were
            // set.
            Assert.Equal(new[] { "put(fo-net-ik)", "put(1)" }, native.Calls);
            Assert.Same(tile, MarshalInspectable<object>.FromAbi(native.Identity));
        }

        [Fact]
        public void UISettingsReadsAColorAndRaisesColorValuesChangedFromItsNativeEvent()
        {
            var native = new NativeObject("Windows.UI.ViewManagement.UISettings").Implement<IUISettings>()
                .Implement<IUISettings3>((IntPtr)(delegate* unmanaged<IntPtr, UIColorType, Color*, int>)&GetColorValue,
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, EventRegistrationToken*, int>)&AddHandler, (IntPtr)(delegate* unmanaged<IntPtr, EventRegistrationToken, int>)&RemoveHandler);
            native.Results["GetColorValue"] = new Color { A = 255, R = 0, G = 120, B = 215 };
            // UISettings has a default constructor, so activation goes through the factory's
            // ActivateInstance rather than a Create method.
            NativeObject.Factory("Windows.UI.ViewManagement.UISettings").Results["ActivateInstance"] = native;
            var raised = new List<(UISettings, object)>();
            TypedEventHandler<UISettings, object> handler = (sender, args) => raised.Add((sender, args));

            var settings = new UISettings();
            var accent = settings.GetColorValue(UIColorType.Accent);
            // Adding the handler registers one native handler through AddHandler, which stores it
            // for the test.
            settings.ColorValuesChanged += handler;
            var nativeHandler = (IntPtr)native.Results["handler"];
            var args = new NativeObject().Implement<IUISettings>();
            // The event is raised as native code would: Invoke at delegate slot 3, with the
            // sender's IUISettings pointer and an inspectable as the args.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, int>)(*(IntPtr**)nativeHandler)[3])(nativeHandler, native[NativeObject.IID<IUISettings>()], args.Identity));
            Marshal.Release(nativeHandler);
            // Removing passes back token 42 from the add, which shows up as remove(42).
            settings.ColorValuesChanged -= handler;

            Assert.Equal((byte)120, accent.G);
            Assert.Equal((byte)215, accent.B);
            Assert.Equal(new[] { "GetColorValue(Accent)", "add()", "remove(42)" }, native.Calls);
            Assert.Single(raised);
            // The sender pointer maps back to the settings object the app created, not to a new
            // wrapper.
            Assert.Same(settings, raised[0].Item1);
        }

        [Fact]
        public void AcceleratorKeyArgsAreMarkedHandledAndReadTheirDeviceThroughTheirOwnInterfaces()
        {
            // ICoreWindowEventArgs has Handled's setter second; DeviceId is the first method of
            // IAcceleratorKeyEventArgs2.
            var native = new NativeObject("Windows.UI.Core.AcceleratorKeyEventArgs").Implement<IAcceleratorKeyEventArgs>()
                .Implement<ICoreWindowEventArgs>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetBool)
                .Implement<IAcceleratorKeyEventArgs2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetString);
            native.Results["get"] = "HID#keyboard";

            var args = MarshalInspectable<AcceleratorKeyEventArgs>.FromAbi(native.Identity);
            // Handled lives on ICoreWindowEventArgs, so the write must go through that interface
            // and records put(1).
            args.Handled = true;

            Assert.Equal("HID#keyboard", args.DeviceId);
            Assert.Equal(new[] { "put(1)", "get()" }, native.Calls);
        }

        [Fact]
        public void RichEditDocumentHandsBackItsMathTextAndClearsItsHistory()
        {
            var native = new NativeObject("Windows.UI.Text.RichEditTextDocument").Implement<ITextDocument>()
                .Implement<ITextDocument3>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NoArguments)
                .Implement<ITextDocument4>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&GetString);
            native.Results["get"] = "x^2";

            var document = MarshalInspectable<RichEditTextDocument>.FromAbi(native.Identity);
            // GetMath's out string is ITextDocument4's second method, reached through GetString
            // and recorded as get().
            document.GetMath(out var math);
            // ClearUndoRedoHistory is ITextDocument3's first method and takes no arguments.
            document.ClearUndoRedoHistory();

            Assert.Equal("x^2", math);
            Assert.Equal(new[] { "get()", "call()" }, native.Calls);
        }

        [Fact]
        public void MediaTypeOptionSetsItsTextThroughItsOwnInterfaceAndReadsItsItemsThroughTheItemList()
        {
            var items = new NativeObject().Implement<IReadOnlyList<object>>();
            var native = new NativeObject("Windows.Graphics.Printing.OptionDetails.PrintMediaTypeOptionDetails").Implement<IPrintOptionDetails>()
                .Implement<IPrintMediaTypeOptionDetails>(IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, int>)&SetString)
                .Implement<IPrintItemListOptionDetails>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&ReturnObject);
            native.Results["Call"] = items;

            var option = MarshalInspectable<PrintMediaTypeOptionDetails>.FromAbi(native.Identity);
            // Description is IPrintMediaTypeOptionDetails' third method; Items comes from
            // IPrintItemListOptionDetails.
            option.Description = "Glossy photo paper";
            var list = option.Items;

            Assert.Equal(new[] { "put(Glossy photo paper)", "Call()" }, native.Calls);
            // Items wraps the stored list object itself, checked by identity.
            Assert.Equal(items.Identity, Unknown.Identity(((IWinRTObject)list).NativeObject.ThisPtr));
        }

        [Fact]
        public void PrintSystemSetsAndReadsAnAppsTicketFeatureThroughTheVtableTheProjectBuilds()
        {
            var feature = new ManagedPrintTicketFeature();
            // A CCW makes the app's object callable from native code; the IID asked for is that of
            // the projection's ABI helper type.
            var unknown = ComWrappersSupport.CreateCCWForObject(feature);
            Assert.Equal(0, Marshal.QueryInterface(unknown, GuidGenerator.GetIID(typeof(IPrintTicketFeature).GetHelperType()), out var ptr));
            // The IUnknown is released, and only ptr is kept for the vtable calls.
            Marshal.Release(unknown);
            var option = new NativeObject("Windows.Graphics.Printing.PrintTicket.PrintTicketOption").Implement<IPrintTicketOption>();

            // Slot 13 is SetSelectedOption on the CCW vtable; the option's IPrintTicketOption
            // pointer is passed in.
            int set = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)ptr)[13])(ptr, option[NativeObject.IID<IPrintTicketOption>()]);
            // A null option must fail without throwing across the boundary and without adding to
            // Selected.
            int failed = ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)ptr)[13])(ptr, IntPtr.Zero);
            PrintTicketFeatureSelectionType type;
            // Slot 14 reads SelectionType into a local through the out pointer.
            int read = ((delegate* unmanaged[Stdcall]<IntPtr, PrintTicketFeatureSelectionType*, int>)(*(IntPtr**)ptr)[14])(ptr, &type);
            Marshal.Release(ptr);

            Assert.Equal(0, set);
            Assert.Equal(unchecked((int)0x80004003), failed);
            Assert.Equal(0, read);
            Assert.Equal(PrintTicketFeatureSelectionType.PickMany, type);
            // Single also proves the failed null call added nothing.
            Assert.Equal(option.Identity, Unknown.Identity(((IWinRTObject)Assert.Single(feature.Selected)).NativeObject.ThisPtr));
        }

        [Fact]
        public void HolographicSpaceWaitsWithItsHeadStartAndMakesAPresentationMonitor()
        {
            var monitor = new NativeObject("Windows.Graphics.Holographic.HolographicFramePresentationMonitor").Implement<IHolographicFramePresentationMonitor>();
            var native = new NativeObject("Windows.Graphics.Holographic.HolographicSpace").Implement<IHolographicSpace>()
                .Implement<IHolographicSpace2>(IntPtr.Zero, IntPtr.Zero, IntPtr.Zero, IntPtr.Zero,
                    (IntPtr)(delegate* unmanaged<IntPtr, long, int>)&WaitWithHeadStart, (IntPtr)(delegate* unmanaged<IntPtr, uint, IntPtr*, int>)&CreateMonitor);
            native.Results["CreateFramePresentationMonitor"] = monitor;

            var space = MarshalInspectable<HolographicSpace>.FromAbi(native.Identity);
            // 4 ms becomes 40000 ticks in the recorded call.
            space.WaitForNextFrameReadyWithHeadStart(global::System.TimeSpan.FromMilliseconds(4));
            // The 8 is recorded as a uint, and the monitor comes from the stored object.
            var created = space.CreateFramePresentationMonitor(8u);

            Assert.Equal(new[] { NativeObject.Call("WaitForNextFrameReadyWithHeadStart", 40000L), NativeObject.Call("CreateFramePresentationMonitor", 8u) }, native.Calls);
            Assert.Equal(monitor.Identity, Unknown.Identity(((IWinRTObject)created).NativeObject.ThisPtr));
        }

        [Fact]
        public void QuadLayerIsMadeByItsFactoryFromItsSize()
        {
            var native = new NativeObject("Windows.Graphics.Holographic.HolographicQuadLayer").Implement<IHolographicQuadLayer>();
            var factory = NativeObject.Factory("Windows.Graphics.Holographic.HolographicQuadLayer").Implement(GuidGenerator.GetIID(typeof(HolographicQuadLayer._IHolographicQuadLayerFactory)),
                (IntPtr)(delegate* unmanaged<IntPtr, Size, IntPtr*, int>)&CreateQuadLayer);
            factory.Results["Create"] = native;

            // The constructor goes through the factory's Create(Size); no default activation is
            // involved.
            var layer = new HolographicQuadLayer(new Size { Width = 1280, Height = 720 });

            Assert.Equal(NativeObject.Call("Create", 1280f, 720f), factory.Calls[^1]);
            Assert.Same(layer, MarshalInspectable<object>.FromAbi(native.Identity));
        }

        [Fact]
        public void CaptureSessionTurnsCursorCaptureOffAndClosesItsNativeSession()
        {
            var native = new NativeObject("Windows.Graphics.Capture.GraphicsCaptureSession").Implement<IGraphicsCaptureSession>()
                .Implement<IGraphicsCaptureSession2>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, byte, int>)&SetBool)
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&NoArguments);

            var session = MarshalInspectable<GraphicsCaptureSession>.FromAbi(native.Identity);
            // false crosses as byte 0 through IGraphicsCaptureSession2's second method.
            session.IsCursorCaptureEnabled = false;
            // Dispose goes to IClosable's Close, which is recorded as call().
            session.Dispose();

            Assert.Equal(new[] { "put(0)", "call()" }, native.Calls);
        }

        [Fact]
        public void EncoderHandsItsPixelsToTheNativeEncoderAsLengthAndData()
        {
            // Ten empty entries put SetPixelData eleventh in IBitmapEncoder; the projection-built
            // CCW below has the same method at slot 16, after IInspectable's six.
            var native = new NativeObject("Windows.Graphics.Imaging.BitmapEncoder").Implement<IBitmapEncoder>(new IntPtr[10]
                .Concat(new[] { (IntPtr)(delegate* unmanaged<IntPtr, BitmapPixelFormat, BitmapAlphaMode, uint, uint, double, double, int, byte*, int>)&SetPixelData }).ToArray());

            var encoder = MarshalInspectable<BitmapEncoder>.FromAbi(native.Identity);
            // A 1x1 Bgra8 pixel of four bytes, passed to the stub as length 4 and a pointer.
            encoder.SetPixelData(BitmapPixelFormat.Bgra8, BitmapAlphaMode.Premultiplied, 1u, 1u, 96.0, 96.0, new byte[] { 1, 2, 3, 255 });

            Assert.Equal(new[] { NativeObject.Call("SetPixelData", BitmapPixelFormat.Bgra8, BitmapAlphaMode.Premultiplied, 1u, 1u, 96.0, 96.0, "1,2,3,255") }, native.Calls);
        }

        [Fact]
        public void ImagingSystemHandsPixelsToAnAppsEncoderThroughTheVtableTheProjectBuilds()
        {
            var encoder = new ManagedEncoder();
            var unknown = ComWrappersSupport.CreateCCWForObject(encoder);
            Assert.Equal(0, Marshal.QueryInterface(unknown, GuidGenerator.GetIID(typeof(IBitmapEncoder).GetHelperType()), out var ptr));
            Marshal.Release(unknown);
            var pixels = new byte[] { 9, 8, 7 };

            // Pins the array so the pointer stays valid during the native call.
            fixed (byte* data = pixels)
            {
                // The CCW reads the length and the pointer back into a byte array for the app's
                // SetPixelData.
                Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, BitmapPixelFormat, BitmapAlphaMode, uint, uint, double, double, int, IntPtr, int>)(*(IntPtr**)ptr)[16])(ptr, BitmapPixelFormat.Gray8, BitmapAlphaMode.Ignore, 3u, 1u, 72.0, 72.0, pixels.Length, (IntPtr)data));
            }
            // Slot 10 sets IsThumbnailGenerated with byte 1, and slot 9 then reads it back.
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)ptr)[10])(ptr, 1));
            byte generated;
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)ptr)[9])(ptr, &generated));
            Marshal.Release(ptr);

            Assert.Equal(new[] { "Gray8 Ignore 3x1 72/72 [9,8,7]" }, encoder.Calls);
            Assert.Equal((byte)1, generated);
        }

        [Fact]
        public void DecoderReadsItsFrameSizeAndAsksForASoftwareBitmapThroughItsFrameInterfaces()
        {
            var operation = new NativeObject().Implement<IAsyncOperation<SoftwareBitmap>>();
            var native = new NativeObject("Windows.Graphics.Imaging.BitmapDecoder").Implement<IBitmapDecoder>()
                .Implement<IBitmapFrame>(new IntPtr[6].Concat(new[] { (IntPtr)(delegate* unmanaged<IntPtr, uint*, int>)&GetUInt }).ToArray())
                .Implement<IBitmapFrameWithSoftwareBitmap>(IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, BitmapPixelFormat, BitmapAlphaMode, IntPtr*, int>)&GetSoftwareBitmap);
            native.Results["get"] = 640u;
            native.Results["GetSoftwareBitmapAsync"] = operation;

            var decoder = MarshalInspectable<BitmapDecoder>.FromAbi(native.Identity);
            var width = decoder.PixelWidth;
            // Not awaited: the test checks only that the returned operation wraps the stored one.
            var bitmap = decoder.GetSoftwareBitmapAsync(BitmapPixelFormat.Rgba8, BitmapAlphaMode.Straight);

            Assert.Equal(640u, width);
            Assert.Equal(new[] { "get()", NativeObject.Call("GetSoftwareBitmapAsync", BitmapPixelFormat.Rgba8, BitmapAlphaMode.Straight) }, native.Calls);
            Assert.Equal(operation.Identity, Unknown.Identity(((IWinRTObject)bitmap).NativeObject.ThisPtr));
        }

        [Fact]
        public void APresentationConfigurationIsActivatedThroughItsComposableBase()
        {
            // The native object implements both the class's own interface and its base's, since
            // the base wrapper must find the latter.
            var native = new NativeObject("Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration").Implement<ICompactOverlayPresentationConfiguration>().Implement<IAppWindowPresentationConfiguration>();
            NativeObject.Factory("Windows.UI.WindowManagement.CompactOverlayPresentationConfiguration").Results["ActivateInstance"] = native;

            var configuration = new CompactOverlayPresentationConfiguration();
            // Upcasting to the base class keeps the same object and its native pointer.
            AppWindowPresentationConfiguration asBase = configuration;

            Assert.Same(configuration, MarshalInspectable<object>.FromAbi(native.Identity));
            Assert.Equal(native.Identity, Unknown.Identity(((IWinRTObject)asBase).NativeObject.ThisPtr));
            // Reference equality: wrapping the same native object as the base type yields the
            // existing instance.
            Assert.True(asBase == MarshalInspectable<AppWindowPresentationConfiguration>.FromAbi(native.Identity));
        }

        [Fact]
        public void AFailingNativeCallSurfacesAsAnException()
        {
            var app = new NativeObject("Windows.System.AppDiagnosticInfo").Implement<IAppDiagnosticInfo>()
                .Implement<IAppDiagnosticInfo3>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&Fail);

            // LaunchAsync reaches Fail, whose access-denied HRESULT is raised as
            // UnauthorizedAccessException.
            Assert.Throws<UnauthorizedAccessException>(() => MarshalInspectable<AppDiagnosticInfo>.FromAbi(app.Identity).LaunchAsync());
        }
    }
}
