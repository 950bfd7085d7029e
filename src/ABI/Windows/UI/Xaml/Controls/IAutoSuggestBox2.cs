/*
 * Calls a native IAutoSuggestBox2: get_QueryIcon 6, put_QueryIcon 7, add_QuerySubmitted 8,
 * remove_QuerySubmitted 9.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAutoSuggestBox2 : global::Windows.UI.Xaml.Controls.IAutoSuggestBox2
    {
        global::Windows.UI.Xaml.Controls.IconElement global::Windows.UI.Xaml.Controls.IAutoSuggestBox2.QueryIcon
        {
            get
            {
                // Each access looks up the native pointer for IAutoSuggestBox2 on the wrapped
                // object. No pointer is cached in the interface.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 writes a new reference into __retval. If the call fails, __retval
                    // keeps its default value and the exception propagates.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Controls.IconElement>.FromAbi(__retval);
                }
                finally
                {
                    // Runs after FromAbi has built the managed IconElement. This releases the
                    // reference that the native getter handed out.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IAutoSuggestBox2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Controls.IconElement>.FromManaged(value);
                    // Slot 7 receives the marshaled icon. The finally block below releases the
                    // local reference whether or not the call succeeds.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Holds one event source per wrapped object. The table keys objects weakly, so an entry
        /// goes away once its object is collected.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>>> _QuerySubmitted = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>>>();

        /// <summary>
        /// GetValue creates the source lazily on first use and returns the same instance
        /// afterwards. The 8 passed in is the vtable index of add_QuerySubmitted.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>> QuerySubmitted(IWinRTObject obj) =>
            _QuerySubmitted.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IAutoSuggestBox2)), 8, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.AutoSuggestBox, global::Windows.UI.Xaml.Controls.AutoSuggestBoxQuerySubmittedEventArgs> global::Windows.UI.Xaml.Controls.IAutoSuggestBox2.QuerySubmitted
        {
            // Add and remove share one EventSource per object, so Unsubscribe can find the
            // registration made by Subscribe.
            add => QuerySubmitted((IWinRTObject)this).Subscribe(value);
            remove => QuerySubmitted((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
