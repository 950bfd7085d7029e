/*
 * Calls a native IRichTextBlockOverflow3: get_IsTextTrimmed 6, add_IsTextTrimmedChanged 7,
 * remove_IsTextTrimmedChanged 8.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the projected IRichTextBlockOverflow3 on a dynamically cast native object.
    /// IsTextTrimmed is read straight from a native vtable slot. The IsTextTrimmedChanged event
    /// routes every add and remove through one EventSource per wrapped object, which is held in a
    /// weak table and created on first use.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IRichTextBlockOverflow3 : global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3
    {
        bool global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3.IsTextTrimmed
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                // A nonzero byte means the text is trimmed.
                return __retval != 0;
            }
        }

        /// <summary>
        /// Each wrapped object gets at most one EventSource here, and its entry lasts no longer
        /// than the object itself.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>>> _IsTextTrimmedChanged = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>>>();

        /// <summary>
        /// Slot 7 passed here is the add method of this interface. This EventSource therefore
        /// targets different slots than the one in IRichTextBlock5, even though both events share a
        /// name.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>> IsTextTrimmedChanged(IWinRTObject obj) =>
            _IsTextTrimmedChanged.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IRichTextBlockOverflow3)), 7, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow3.IsTextTrimmedChanged
        {
            // Add and remove look up the same entry, so a removal reaches the EventSource that
            // took the handler.
            add => IsTextTrimmedChanged((IWinRTObject)this).Subscribe(value);
            remove => IsTextTrimmedChanged((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
