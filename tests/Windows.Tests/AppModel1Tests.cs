using System;
using System.Runtime.InteropServices;
using Windows.ApplicationModel.ExtendedExecution;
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
