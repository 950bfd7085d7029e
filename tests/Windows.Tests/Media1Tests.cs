using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Media.Control;
using Windows.Media.MediaProperties;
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

        private sealed class ManagedVideoProperties : IVideoEncodingProperties2, IVideoEncodingProperties3, IVideoEncodingProperties4
        {
            public byte[] UserData;
            public int ProfileId { get; set; }
            public void SetFormatUserData(byte[] value) => UserData = value;
            public StereoscopicVideoPackingMode StereoscopicVideoPackingMode => StereoscopicVideoPackingMode.TopBottom;
            public SphericalVideoFrameFormat SphericalVideoFrameFormat => SphericalVideoFrameFormat.Equirectangular;
        }

        [Fact]
        public void NativeCallersSetAndReadManagedVideoEncodingPropertiesThroughTheProjectVtables()
        {
            var managed = new ManagedVideoProperties();
            var properties2 = QueryCcw<IVideoEncodingProperties2>(managed);
            var properties3 = QueryCcw<IVideoEncodingProperties3>(managed);
            var properties4 = QueryCcw<IVideoEncodingProperties4>(managed);
            var data = new byte[] { 1, 2, 3 };
            int profile = 0;
            StereoscopicVideoPackingMode packing;
            SphericalVideoFrameFormat format;

            fixed (byte* bytes = data)
            {
                ((delegate* unmanaged[Stdcall]<IntPtr, int, IntPtr, int>)Slot(properties2, 6))(properties2, data.Length, (IntPtr)bytes);
            }
            ((delegate* unmanaged[Stdcall]<IntPtr, int, int>)Slot(properties2, 8))(properties2, 77);
            ((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)Slot(properties2, 9))(properties2, &profile);
            ((delegate* unmanaged[Stdcall]<IntPtr, StereoscopicVideoPackingMode*, int>)Slot(properties3, 6))(properties3, &packing);
            ((delegate* unmanaged[Stdcall]<IntPtr, SphericalVideoFrameFormat*, int>)Slot(properties4, 6))(properties4, &format);

            Assert.Equal(data, managed.UserData);
            Assert.Equal(77, profile);
            Assert.Equal((StereoscopicVideoPackingMode.TopBottom, SphericalVideoFrameFormat.Equirectangular), (packing, format));
            foreach (var ptr in new[] { properties2, properties3, properties4 })
            {
                Marshal.Release(ptr);
            }
        }
    }
}
