using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Media.Control;
using WinRT;
using Xunit;

namespace Windows.Tests
{
    public unsafe class Media1Tests
    {
        private static IntPtr Slot(IntPtr ccw, int index) => (*(IntPtr**)ccw)[index];

        private static IntPtr QueryCcw<T>(object managed)
        {
            var unknown = ComWrappersSupport.CreateCCWForObject(managed);
            Marshal.ThrowExceptionForHR(Marshal.QueryInterface(unknown, NativeObject.IID<T>(), out var ptr));
            Marshal.Release(unknown);
            return ptr;
        }

        private sealed class ManagedMediaProperties : IGlobalSystemMediaTransportControlsSessionMediaProperties
        {
            public int TrackNumber => 7;
            public int AlbumTrackCount => throw new InvalidOperationException();
        }

        private sealed class ManagedSessionManager : IGlobalSystemMediaTransportControlsSessionManager
        {
            public int Removed;
            public event TypedEventHandler<GlobalSystemMediaTransportControlsSessionManager, CurrentSessionChangedEventArgs> CurrentSessionChanged { add { } remove => Removed++; }
            public event TypedEventHandler<GlobalSystemMediaTransportControlsSessionManager, SessionsChangedEventArgs> SessionsChanged { add { } remove => Removed++; }
        }

        [Fact]
        public void NativeCallersReachManagedMediaSessionsThroughTheProjectVtables()
        {
            var properties = QueryCcw<IGlobalSystemMediaTransportControlsSessionMediaProperties>(new ManagedMediaProperties());
            var manager = new ManagedSessionManager();
            var managerCcw = QueryCcw<IGlobalSystemMediaTransportControlsSessionManager>(manager);
            int track = 0, count = 5;

            int trackHr = ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)Slot(properties, 11))(properties, &track);
            int countHr = ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)Slot(properties, 13))(properties, &count);
            int removeHr = ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(managerCcw, 9))(managerCcw, new EventRegistrationToken { Value = 3 });
            int removeSessionsHr = ((delegate* unmanaged[Stdcall]<IntPtr, EventRegistrationToken, int>)Slot(managerCcw, 11))(managerCcw, new EventRegistrationToken { Value = 4 });

            Assert.Equal((0, 7), (trackHr, track));
            Assert.True(countHr < 0);
            Assert.Equal(0, count);
            Assert.Equal((0, 0), (removeHr, removeSessionsHr));
            Assert.Equal(0, manager.Removed);
            Marshal.Release(properties);
            Marshal.Release(managerCcw);
        }
    }
}
