/*
 * Calls a native ICommand: add_CanExecuteChanged 6, remove_CanExecuteChanged 7, CanExecute 8,
 * Execute 9.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Input
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICommand : global::Windows.UI.Xaml.Input.ICommand
    {
        /// <summary>
        /// Holds one event source per wrapped object. The weak table drops an entry once its object
        /// is collected, so the table alone does not keep wrappers alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>> _CanExecuteChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::System.EventHandler<object>>>();

        /// <summary>
        /// GetValue creates the source on first use and returns that same source afterwards, so add
        /// and remove on one object share state. It is given the interface IID and slot 6, the
        /// add_CanExecuteChanged slot.
        /// </summary>
        private static EventSource<global::System.EventHandler<object>> CanExecuteChanged(IWinRTObject obj) =>
            _CanExecuteChanged.GetValue(obj, static o => new EventSource<global::System.EventHandler<object>>(o, null, GuidGenerator.GetIID(typeof(ICommand)), 6, null));

        event global::System.EventHandler<object> global::Windows.UI.Xaml.Input.ICommand.CanExecuteChanged
        {
            // Subscribing and unsubscribing both go through the shared source for this wrapper, so
            // a handler is removed from the same source it was added to.
            add => CanExecuteChanged((IWinRTObject)this).Subscribe(value);
            remove => CanExecuteChanged((IWinRTObject)this).Unsubscribe(value);
        }

        /// <summary>
        /// Marshals parameter as an inspectable, calls native slot 8 and maps the result byte to a
        /// bool, with nonzero meaning true.
        /// </summary>
        bool global::Windows.UI.Xaml.Input.ICommand.CanExecute(object parameter)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Input.ICommand).TypeHandle).ThisPtr;
            IntPtr __parameter = default;
            byte __retval = default;
            try
            {
                __parameter = MarshalInspectable<object>.FromManaged(parameter);
                // A failing HRESULT throws, and the finally block still releases the marshaled
                // parameter.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, __parameter, &__retval));
                return __retval != 0;
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__parameter);
            }
        }

        /// <summary>
        /// Marshals the parameter the same way as CanExecute, but calls slot 9 and expects no
        /// result.
        /// </summary>
        void global::Windows.UI.Xaml.Input.ICommand.Execute(object parameter)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Input.ICommand).TypeHandle).ThisPtr;
            IntPtr __parameter = default;
            try
            {
                __parameter = MarshalInspectable<object>.FromManaged(parameter);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __parameter));
            }
            finally
            {
                MarshalInspectable<object>.DisposeAbi(__parameter);
            }
        }
    }
}
