using System;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.ApplicationModel.ExtendedExecution;
using Windows.Graphics.Printing.Workflow;
using Windows.ApplicationModel.LockScreen;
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
    }
}
