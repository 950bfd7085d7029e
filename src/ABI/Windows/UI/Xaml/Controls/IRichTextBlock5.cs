/*
 * Calls a native IRichTextBlock5: get_HorizontalTextAlignment 6, put_HorizontalTextAlignment 7,
 * get_IsTextTrimmed 8, add_IsTextTrimmedChanged 9, remove_IsTextTrimmedChanged 10,
 * get_TextHighlighters 11.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the projected IRichTextBlock5 on a dynamically cast native object. The properties
    /// call native vtable slots directly and throw on a failing HRESULT. The IsTextTrimmedChanged
    /// event instead goes through one EventSource per wrapped object, kept in a weak table and
    /// built on first use, so adding and removing handlers reach the same registration.
    /// TextHighlighters returns a managed IList for a native collection and then releases the
    /// native reference the getter produced.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichTextBlock5 : global::Windows.UI.Xaml.Controls.IRichTextBlock5
    {
        global::Windows.UI.Xaml.TextAlignment global::Windows.UI.Xaml.Controls.IRichTextBlock5.HorizontalTextAlignment
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlock5).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.TextAlignment __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.TextAlignment*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlock5).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.TextAlignment, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        bool global::Windows.UI.Xaml.Controls.IRichTextBlock5.IsTextTrimmed
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlock5).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Any nonzero byte from the native getter reads as true.
                return __retval != 0;
            }
        }

        /// <summary>
        /// The table holds its keys weakly, so an object's EventSource is dropped once that object
        /// is collected, while a live object keeps the same EventSource across calls.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>>> _IsTextTrimmedChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>>>();

        /// <summary>
        /// GetValue creates the EventSource only on the first call for an object and returns the
        /// stored one afterwards. The static lambda captures nothing and works from the key alone.
        /// The EventSource receives the interface IID and slot 9, the add method of this event.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>> IsTextTrimmedChanged(IWinRTObject obj) =>
            _IsTextTrimmedChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IRichTextBlock5)), 9, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> global::Windows.UI.Xaml.Controls.IRichTextBlock5.IsTextTrimmedChanged
        {
            // Both accessors cast this and look up the same table entry, so a handler removed here
            // is matched against the EventSource it was added to.
            add => IsTextTrimmedChanged((IWinRTObject)this).Subscribe(value);
            remove => IsTextTrimmedChanged((IWinRTObject)this).Unsubscribe(value);
        }

        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter> global::Windows.UI.Xaml.Controls.IRichTextBlock5.TextHighlighters
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlock5).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The native getter returns an owned reference to the collection, which
                    // MarshalInterface then wraps as an IList of TextHighlighter.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, &__retval));
                    return MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter>>.FromAbi(__retval);
                }
                finally
                {
                    // The finally releases that returned reference through the same marshaler,
                    // whether the wrapping succeeded or threw.
                    MarshalInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter>>.DisposeAbi(__retval);
                }
            }
        }
    }
}
