/*
 * Calls a native IScrollViewer4: add_AnchorRequested 6, remove_AnchorRequested 7,
 * get_CanContentRenderOutsideBounds 8, put_CanContentRenderOutsideBounds 9,
 * get_HorizontalAnchorRatio 10, put_HorizontalAnchorRatio 11,
 * get_ReduceViewportForCoreInputViewOcclusions 12, put_ReduceViewportForCoreInputViewOcclusions
 * 13, get_VerticalAnchorRatio 14, put_VerticalAnchorRatio 15.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Bridges a native Windows XAML scroll viewer's fourth interface: an anchor request event, two
    /// boolean properties and two double-valued anchor ratios. The event goes through one
    /// EventSource per object, held in a static weak table and created with the interface IID and
    /// add slot 6. Each property accessor gets the native pointer for this interface from the
    /// object, calls a getter or setter slot with the stdcall convention, and throws for a failing
    /// HRESULT. Getters and setters sit in adjacent slot pairs from 8 to 15, getter first.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IScrollViewer4 : global::Windows.UI.Xaml.Controls.IScrollViewer4
    {
        /// <summary>
        /// The weak table lets each wrapped object own its EventSource without the table keeping
        /// that object alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ScrollViewer, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>>> _AnchorRequested = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ScrollViewer, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>>>();

        /// <summary>
        /// The handler is a TypedEventHandler whose sender is the ScrollViewer, so subscribers get
        /// a typed sender rather than object. The EventSource is created on first use and reused
        /// for that object afterward.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ScrollViewer, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>> AnchorRequested(IWinRTObject obj) =>
            _AnchorRequested.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ScrollViewer, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IScrollViewer4)), 6, null));

        /// <summary>
        /// add and remove reach the same per-object EventSource, so a removal matches an earlier
        /// addition.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ScrollViewer, global::Windows.UI.Xaml.Controls.AnchorRequestedEventArgs> global::Windows.UI.Xaml.Controls.IScrollViewer4.AnchorRequested
        {
            add => AnchorRequested((IWinRTObject)this).Subscribe(value);
            remove => AnchorRequested((IWinRTObject)this).Unsubscribe(value);
        }

        bool global::Windows.UI.Xaml.Controls.IScrollViewer4.CanContentRenderOutsideBounds
        {
            get
            {
                // The native pointer is looked up on each call rather than stored. Slots 0 to 5
                // are the IUnknown and IInspectable methods.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4).TypeHandle).ThisPtr;
                byte __retval = default;
                // The byte result reads as true for any nonzero value.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Doubles cross the boundary by value with no conversion, so the getter returns exactly
        /// what the native side wrote and the setter sends value unchanged. No range is checked
        /// here.
        /// </summary>
        double global::Windows.UI.Xaml.Controls.IScrollViewer4.HorizontalAnchorRatio
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4).TypeHandle).ThisPtr;
                double __retval = default;
                // __retval starts at 0.0 but is returned only on a successful HRESULT, since a
                // failure throws first.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }

        /// <summary>
        /// Uses the same one-byte boolean pattern as CanContentRenderOutsideBounds, on slots 12 and
        /// 13.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IScrollViewer4.ReduceViewportForCoreInputViewOcclusions
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4).TypeHandle).ThisPtr;
                // true is sent as 1 and false as 0.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Uses the same by-value double pattern as HorizontalAnchorRatio, on slots 14 and 15.
        /// </summary>
        double global::Windows.UI.Xaml.Controls.IScrollViewer4.VerticalAnchorRatio
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4).TypeHandle).ThisPtr;
                double __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IScrollViewer4).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, value));
            }
        }
    }
}
