/*
 * Bridges a single-select media track list to its native WinRT object. SelectedIndex reads and
 * writes through direct vtable calls, and the SelectedIndexChanged event routes handlers through
 * one EventSource kept per object in a weak table. Each accessor first asks the object for its
 * native pointer for this interface, then turns a failing HRESULT into an exception.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Core
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISingleSelectMediaTrackList : global::Windows.Media.Core.ISingleSelectMediaTrackList
    {
        /// <summary>
        /// Keyed weakly on the wrapper object, so an entry does not keep its object alive, and add
        /// and remove both find the same EventSource for a given object.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::WinRT.IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>> _SelectedIndexChanged = new();

        /// <summary>SelectedIndexChanged: add_SelectedIndexChanged is slot 6, remove_SelectedIndexChanged slot 7.</summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object> global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndexChanged
        {
            // GetValue runs the factory only the first time this object subscribes, building an
            // EventSource bound to this interface's IID and vtable index 6.
            add => _SelectedIndexChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>(_, null, global::WinRT.GuidGenerator.GetIID(typeof(ISingleSelectMediaTrackList)), 6, null)).Subscribe(value);
            // Remove uses the same factory, so if it runs before any add, a source is created
            // first and the unsubscribe is made against it.
            remove => _SelectedIndexChanged.GetValue((global::WinRT.IWinRTObject)this, (_) => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Media.Core.ISingleSelectMediaTrackList, object>>(_, null, global::WinRT.GuidGenerator.GetIID(typeof(ISingleSelectMediaTrackList)), 6, null)).Unsubscribe(value);
        }

        /// <summary>SelectedIndex: slot 9, set at slot 8.</summary>
        unsafe int global::Windows.Media.Core.ISingleSelectMediaTrackList.SelectedIndex
        {
            get
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList).TypeHandle).ThisPtr;
                int __retval = default;
                // The getter reads through an out pointer at slot 9, while the setter below passes
                // the int by value at slot 8.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int*, int>)(*(global::System.IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.Core.ISingleSelectMediaTrackList).TypeHandle).ThisPtr;
                var __value = value;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, int, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __value));
            }
        }

    }
}
