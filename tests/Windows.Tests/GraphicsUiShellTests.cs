using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.System;
using Windows.System.Diagnostics;
using Windows.UI.ApplicationSettings;
using Windows.UI.Popups;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class GraphicsUiShellTests
    {
        private static object Record(IntPtr thisPtr, string name, params object[] args) => NativeObject.Record(thisPtr, name, args);

        /// <summary>A factory method of the form Create(HSTRING, delegate, inspectable, out instance).</summary>
        [UnmanagedCallersOnly]
        private static int CreateWithHandlerAndId(IntPtr thisPtr, IntPtr label, IntPtr handler, IntPtr id, IntPtr* result)
        {
            var self = NativeObject.From(thisPtr);
            self.Results["handler"] = handler;
            Marshal.AddRef(handler);
            *result = ((NativeObject)Record(thisPtr, "CreateWithHandlerAndId", MarshalString.FromAbi(label), MarshalInspectable<object>.FromAbi(id))).GetRef(NativeObject.IID<IUICommand>());
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int ReturnObject(IntPtr thisPtr, IntPtr* result)
        {
            var value = (NativeObject)Record(thisPtr, "Call");
            *result = value == null ? IntPtr.Zero : value.GetRef(Unknown.IID_IUnknown);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static int GetBool(IntPtr thisPtr, byte* result)
        {
            *result = (byte)((bool)Record(thisPtr, "IsPackaged") ? 1 : 0);
            return 0;
        }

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
            var factory = NativeObject.Factory("Windows.UI.Popups.UICommand").Implement(GuidGenerator.GetIID(typeof(UICommand._IUICommandFactory)),
                IntPtr.Zero, IntPtr.Zero, (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr*, int>)&CreateWithHandlerAndId);
            factory.Results["CreateWithHandlerAndId"] = native;
            var invoked = new List<IUICommand>();

            var command = new UICommand("Open", c => invoked.Add(c), "open-id");

            Assert.Equal(NativeObject.Call("CreateWithHandlerAndId", "Open", "open-id"), factory.Calls[^1]);
            Assert.Same(command, MarshalInspectable<object>.FromAbi(native.Identity));
            // The native command raises its Invoked handler (slot 3 of the delegate's vtable).
            var handler = (IntPtr)factory.Results["handler"];
            var source = new NativeObject().Implement<IUICommand>();
            Assert.Equal(0, ((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)handler)[3])(handler, source[NativeObject.IID<IUICommand>()]));
            Marshal.Release(handler);
            Assert.Single(invoked);
            Assert.Equal(source.Identity, Unknown.Identity(((IWinRTObject)invoked[0]).NativeObject.ThisPtr));
        }

        [Fact]
        public void ProcessDiagnosticsReadTheirAppInfosAndAnAppLaunchesThroughItsThirdInterface()
        {
            var operation = new NativeObject().Implement<IAsyncOperation<AppActivationResult>>();
            var app = new NativeObject("Windows.System.AppDiagnosticInfo").Implement<IAppDiagnosticInfo>()
                .Implement<IAppDiagnosticInfo3>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&ReturnObject);
            app.Results["Call"] = operation;
            var list = new NativeObject().Implement<IList<AppDiagnosticInfo>>();
            var process = new NativeObject("Windows.System.Diagnostics.ProcessDiagnosticInfo").Implement<IProcessDiagnosticInfo>()
                .Implement<IProcessDiagnosticInfo2>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&ReturnObject, (IntPtr)(delegate* unmanaged<IntPtr, byte*, int>)&GetBool);
            process.Results["Call"] = list;
            process.Results["IsPackaged"] = true;

            var info = MarshalInspectable<ProcessDiagnosticInfo>.FromAbi(process.Identity);
            var infos = info.GetAppDiagnosticInfos();
            var diagnostic = MarshalInspectable<AppDiagnosticInfo>.FromAbi(app.Identity);
            var launch = diagnostic.LaunchAsync();

            Assert.True(info.IsPackaged);
            Assert.Equal(new[] { "Call()", "IsPackaged()" }, process.Calls);
            Assert.Equal(list.Identity, Unknown.Identity(((IWinRTObject)infos).NativeObject.ThisPtr));
            Assert.Equal(operation.Identity, Unknown.Identity(((IWinRTObject)launch).NativeObject.ThisPtr));
        }

        [Fact]
        public void AFailingNativeCallSurfacesAsAnException()
        {
            var app = new NativeObject("Windows.System.AppDiagnosticInfo").Implement<IAppDiagnosticInfo>()
                .Implement<IAppDiagnosticInfo3>((IntPtr)(delegate* unmanaged<IntPtr, IntPtr*, int>)&Fail);

            Assert.Throws<UnauthorizedAccessException>(() => MarshalInspectable<AppDiagnosticInfo>.FromAbi(app.Identity).LaunchAsync());
        }
    }
}
