/*
 * Calls a native IAllJoynBusAttachment2: GetAboutDataAsync 6, GetAboutDataAsync 7, add_AcceptSessionJoinerRequested 8, remove_AcceptSessionJoinerRequested 9, add_SessionJoined 10, remove_SessionJoined 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>
    /// Implements the projected interface on a native object. Each member looks up the object's
    /// native interface pointer, calls the matching vtable entry, and turns a failing HRESULT into
    /// a thrown exception. Async results are wrapped as managed operations, and the two events are
    /// routed through one event source per object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAllJoynBusAttachment2 : global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2
    {
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2.GetAboutDataAsync(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo)
        {
            // The pointer is looked up on every call instead of being stored, so it always belongs
            // to the object this member was invoked through.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2).TypeHandle).ThisPtr;
            // Both locals start at default so the finally block has a defined value to hand to
            // DisposeAbi even if marshaling throws before they are assigned.
            IntPtr __serviceInfo = default;
            IntPtr __retval = default;
            try
            {
                __serviceInfo = MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.FromManaged(serviceInfo);
                // The first word of the native object is its vtable. Entry 6 is used because
                // entries 0 to 5 hold the IUnknown and IInspectable methods that every WinRT
                // interface begins with. The native method writes the operation through &__retval
                // and returns an HRESULT.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __serviceInfo, &__retval));
                // The managed operation is built from __retval before the finally block releases
                // the returned pointer.
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__serviceInfo);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Works like the one-argument overload, but marshals a language as well and calls the next
        /// vtable entry.
        /// </summary>
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2.GetAboutDataAsync(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo, global::Windows.Globalization.Language language)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2).TypeHandle).ThisPtr;
            IntPtr __serviceInfo = default;
            IntPtr __language = default;
            IntPtr __retval = default;
            try
            {
                __serviceInfo = MarshalInspectable<global::Windows.Devices.AllJoyn.AllJoynServiceInfo>.FromManaged(serviceInfo);
                // If marshaling the language throws, __serviceInfo has already been assigned, so
                // the finally block still releases it.
                __language = MarshalInspectable<global::Windows.Globalization.Language>.FromManaged(language);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __serviceInfo, __language, &__retval));
                return MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__serviceInfo);
                MarshalInspectable<object>.DisposeAbi(__language);
                MarshalInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView>>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Maps each native object to its own event source for AcceptSessionJoinerRequested.
        /// Because a ConditionalWeakTable holds its keys weakly, an entry lasts only as long as its
        /// object and does not keep that object alive.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>>> _AcceptSessionJoinerRequested = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs> global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2.AcceptSessionJoinerRequested
        {
            // Add and remove use the same GetValue factory, so remove finds the source that add
            // created. The 8 is the add_ vtable entry, and the IID names the interface the source
            // works with. The static lambda captures nothing and receives the object as obj.
            add => _AcceptSessionJoinerRequested.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IAllJoynBusAttachment2)), 8, null)).Subscribe(value);
            remove => _AcceptSessionJoinerRequested.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IAllJoynBusAttachment2)), 8, null)).Unsubscribe(value);
        }

        /// <summary>
        /// Keeps a separate per-object table for SessionJoined, so its handlers never mix with
        /// those of AcceptSessionJoinerRequested.
        /// </summary>
        private static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<IWinRTObject, global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>>> _SessionJoined = new();

        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs> global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2.SessionJoined
        {
            // Follows the same pattern as AcceptSessionJoinerRequested, but starts from vtable
            // entry 10.
            add => _SessionJoined.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IAllJoynBusAttachment2)), 10, null)).Subscribe(value);
            remove => _SessionJoined.GetValue((IWinRTObject)this, static obj => new global::WinRT.EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs>>(obj, null, GuidGenerator.GetIID(typeof(IAllJoynBusAttachment2)), 10, null)).Unsubscribe(value);
        }
    }
}
