/*
 * Calls a native ISecondaryTile2: get_PhoneticName 6, put_PhoneticName 7, get_VisualElements 8, get_RoamingEnabled 9, put_RoamingEnabled 10, add_VisualElementsRequested 11, remove_VisualElementsRequested 12.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.StartScreen
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ISecondaryTile2 : global::Windows.UI.StartScreen.ISecondaryTile2
    {
        /// <summary>
        /// This table holds one event source per wrapped object. ConditionalWeakTable does not keep
        /// its keys alive, so an entry goes away once its object is collected.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>>> _VisualElementsRequested = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>>>();

        /// <summary>
        /// GetValue creates the source on first use and returns that same source on every later
        /// call, so Subscribe and Unsubscribe for one object share state. The static lambda
        /// captures nothing.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>> VisualElementsRequested(IWinRTObject obj) =>
            _VisualElementsRequested.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ISecondaryTile2)), 11, null));

        /// <summary>
        /// The phonetic name crosses the boundary as a native string in both directions: the getter
        /// uses slot 6 and the setter slot 7.
        /// </summary>
        string global::Windows.UI.StartScreen.ISecondaryTile2.PhoneticName
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.StartScreen.ISecondaryTile2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes a native string into __retval. A failing HRESULT throws.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The native string is converted to a managed string before the finally block
                    // frees it.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // The native string from the getter is freed in every outcome.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.StartScreen.ISecondaryTile2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The native copy of value exists only for the duration of this call.
                    __value = MarshalString.FromManaged(value);
                    // Slot 7 takes the string. A failing HRESULT throws, and the finally block
                    // still frees the string.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Visual elements come back as a runtime class, so they are wrapped as an inspectable
        /// object.
        /// </summary>
        global::Windows.UI.StartScreen.SecondaryTileVisualElements global::Windows.UI.StartScreen.ISecondaryTile2.VisualElements
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.StartScreen.ISecondaryTile2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 8 writes the object pointer into __retval.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // FromAbi wraps the pointer in a projected SecondaryTileVisualElements, and
                    // the finally block releases the reference from the native call.
                    return MarshalInspectable<global::Windows.UI.StartScreen.SecondaryTileVisualElements>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }

        /// <summary>
        /// The flag crosses the boundary as one byte: the getter uses slot 9 and the setter slot
        /// 10.
        /// </summary>
        bool global::Windows.UI.StartScreen.ISecondaryTile2.RoamingEnabled
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.StartScreen.ISecondaryTile2).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                // Any nonzero byte reads as true. For example, a byte of 2 gives true and 0 gives
                // false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.StartScreen.ISecondaryTile2).TypeHandle).ThisPtr;
                // The setter always writes exactly 1 or 0. A failing HRESULT throws.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Adding and removing handlers go through the per-object EventSource instead of calling
        /// slots 11 and 12 directly.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs> global::Windows.UI.StartScreen.ISecondaryTile2.VisualElementsRequested
        {
            // Each add goes to the EventSource kept for this object in the table.
            add => VisualElementsRequested((IWinRTObject)this).Subscribe(value);
            // Unsubscribe works on the same EventSource instance that Subscribe used for this
            // object.
            remove => VisualElementsRequested((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
