/*
 * Calls a native IMapTileSource2: get_AnimationState 6, get_AutoPlay 7, put_AutoPlay 8,
 * get_FrameCount 9, put_FrameCount 10, get_FrameDuration 11, put_FrameDuration 12, Pause 13,
 * Play 14, Stop 15.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Controls frame animation of a native map tile source. Three read-write properties, a
    /// read-only animation state and the Pause, Play and Stop commands each become one call through
    /// the native vtable, using slots 6 to 15 in declaration order. Every member resolves the
    /// interface pointer afresh and turns a failing HRESULT into an exception, so no call depends
    /// on another having run first. Getters pass the address of a local that the native side fills,
    /// while setters pass the converted value by value.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapTileSource2 : global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2
    {
        global::Windows.UI.Xaml.Controls.Maps.MapTileAnimationState global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2.AnimationState
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.Maps.MapTileAnimationState __retval = default;
                // Slot 6 writes the animation-state enum directly, and no conversion is applied.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.Maps.MapTileAnimationState*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        bool global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2.AutoPlay
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2).TypeHandle).ThisPtr;
                // The ABI carries the boolean as a single byte.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, &__retval));
                // Any nonzero byte counts as true, so a native 2 reads back as true, not only a 1.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2).TypeHandle).ThisPtr;
                // Slot 8 is the setter paired with getter slot 7. True is sent as 1 and false as
                // 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        int global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2.FrameCount
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2).TypeHandle).ThisPtr;
                int __retval = default;
                // The FrameCount getter is slot 9 and its setter is slot 10. The int passes
                // through unchanged, with no range check on this side.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2).TypeHandle).ThisPtr;
                // A negative or zero value reaches the native method as is, since nothing here
                // validates it.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, value));
            }
        }

        global::System.TimeSpan global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2.FrameDuration
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2).TypeHandle).ThisPtr;
                // The native side fills the ABI TimeSpan struct, which FromAbi then converts to a
                // System.TimeSpan.
                global::ABI.System.TimeSpan __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                return global::ABI.System.TimeSpan.FromAbi(__retval);
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2).TypeHandle).ThisPtr;
                // FromManaged converts the value into the ABI struct before it is passed by value
                // to slot 12.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.System.TimeSpan, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, global::ABI.System.TimeSpan.FromManaged(value)));
            }
        }

        void global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2.Pause()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2).TypeHandle).ThisPtr;
            // Pause, Play and Stop take only the interface pointer and return just an HRESULT.
            // Their slots 13, 14 and 15 follow the property accessors.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr));
        }

        void global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2.Play()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2).TypeHandle).ThisPtr;
            // Slot 14; like Pause, it has no out value, so the only result is whether the HRESULT
            // throws.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[14])(thisPtr));
        }

        void global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2.Stop()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapTileSource2).TypeHandle).ThisPtr;
            // Slot 15, the last method of this interface.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr));
        }
    }
}
