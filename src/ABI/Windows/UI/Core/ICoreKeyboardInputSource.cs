/*
 * Calls a native ICoreKeyboardInputSource: GetCurrentKeyState 6, add_CharacterReceived 7,
 * remove_CharacterReceived 8, add_KeyDown 9, remove_KeyDown 10, add_KeyUp 11, remove_KeyUp 12.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Serves three keyboard events through lazily created per-object EventSources and answers
    /// key-state queries with a direct vtable call.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICoreKeyboardInputSource : global::Windows.UI.Core.ICoreKeyboardInputSource
    {
        /// <summary>
        /// Static and weakly keyed, so this table does not by itself keep a wrapper object alive;
        /// the entry disappears when the wrapper is collected.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs>>> _CharacterReceived = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs>>>();

        /// <summary>
        /// Passes slot 7, not 6, because slot 6 is GetCurrentKeyState; the add_ slots for the three
        /// events are 7, 9 and 11.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs>> CharacterReceived(IWinRTObject obj) =>
            _CharacterReceived.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICoreKeyboardInputSource)), 7, null));

        /// <summary>
        /// KeyDown and KeyUp share a handler type but have separate tables, so each event gets its
        /// own EventSource and its own slot.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs>>> _KeyDown = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs>>>();

        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs>> KeyDown(IWinRTObject obj) =>
            _KeyDown.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICoreKeyboardInputSource)), 9, null));

        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs>>> _KeyUp = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs>>>();

        private static EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs>> KeyUp(IWinRTObject obj) =>
            _KeyUp.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs>>(o, null, GuidGenerator.GetIID(typeof(ICoreKeyboardInputSource)), 11, null));

        /// <summary>
        /// The key is passed as its enum value, and the state flags come back as written by the
        /// native side, unchecked; a failing HRESULT throws instead.
        /// </summary>
        global::Windows.UI.Core.CoreVirtualKeyStates global::Windows.UI.Core.ICoreKeyboardInputSource.GetCurrentKeyState(global::Windows.System.VirtualKey virtualKey)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Core.ICoreKeyboardInputSource).TypeHandle).ThisPtr;
            global::Windows.UI.Core.CoreVirtualKeyStates __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.System.VirtualKey, global::Windows.UI.Core.CoreVirtualKeyStates*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, virtualKey, &__retval));
            return __retval;
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs> global::Windows.UI.Core.ICoreKeyboardInputSource.CharacterReceived
        {
            // The cast to IWinRTObject throws InvalidCastException if the implementing object is
            // not one; add and remove use the same table lookup, so they reach the same
            // EventSource for one object.
            add => CharacterReceived((IWinRTObject)this).Subscribe(value);
            remove => CharacterReceived((IWinRTObject)this).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs> global::Windows.UI.Core.ICoreKeyboardInputSource.KeyDown
        {
            // Same pattern as CharacterReceived, backed by the KeyDown table and add_ slot 9.
            add => KeyDown((IWinRTObject)this).Subscribe(value);
            remove => KeyDown((IWinRTObject)this).Unsubscribe(value);
        }

        event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs> global::Windows.UI.Core.ICoreKeyboardInputSource.KeyUp
        {
            // Same pattern, backed by the KeyUp table and add_ slot 11.
            add => KeyUp((IWinRTObject)this).Subscribe(value);
            remove => KeyUp((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
