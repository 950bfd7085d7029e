using System;
using System.Runtime.InteropServices;
using Windows.Media.Miracast;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class Media2Tests
    {
        [UnmanagedCallersOnly]
        private static int Close(IntPtr thisPtr)
        {
            NativeObject.Record(thisPtr, "Close");
            return 0;
        }

        [Fact]
        public void MiracastReceiverIsActivatedAndItsConnectionsAndSessionsCloseTheirNativeObjects()
        {
            var receiver = new NativeObject("Windows.Media.Miracast.MiracastReceiver").Implement<IMiracastReceiver>();
            NativeObject.Factory("Windows.Media.Miracast.MiracastReceiver").Results["ActivateInstance"] = receiver;
            var connection = new NativeObject("Windows.Media.Miracast.MiracastReceiverConnection").Implement<IMiracastReceiverConnection>()
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Close);
            var session = new NativeObject("Windows.Media.Miracast.MiracastReceiverSession").Implement<IMiracastReceiverSession>()
                .Implement<global::System.IDisposable>((IntPtr)(delegate* unmanaged<IntPtr, int>)&Close);

            var created = new MiracastReceiver();
            MarshalInspectable<MiracastReceiverConnection>.FromAbi(connection.Identity).Dispose();
            MarshalInspectable<MiracastReceiverSession>.FromAbi(session.Identity).Dispose();

            Assert.Equal(receiver[NativeObject.IID<IMiracastReceiver>()], ((IWinRTObject)created).NativeObject.ThisPtr);
            Assert.Equal(new[] { "Close()" }, connection.Calls);
            Assert.Equal(new[] { "Close()" }, session.Calls);
        }
    }
}
