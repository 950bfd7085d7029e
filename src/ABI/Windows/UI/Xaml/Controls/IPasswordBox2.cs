/*
 * Calls a native IPasswordBox2: get_Header 6, put_Header 7, get_HeaderTemplate 8,
 * put_HeaderTemplate 9, add_Paste 10, remove_Paste 11, get_PlaceholderText 12,
 * put_PlaceholderText 13, get_PreventKeyboardDisplayOnProgrammaticFocus 14,
 * put_PreventKeyboardDisplayOnProgrammaticFocus 15, get_SelectionHighlightColor 16,
 * put_SelectionHighlightColor 17.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the IPasswordBox2 properties and Paste event for a WinRT object by calling its
    /// native vtable directly. Each accessor gets the object's reference for this interface, takes
    /// the function pointer at a fixed slot (6 through 17, as the header lists), calls it as
    /// stdcall, and turns a failing HRESULT into an exception. Object values go through
    /// MarshalInspectable and strings through MarshalString, and the native pointer is disposed in
    /// a finally block. Booleans cross as one byte. The Paste event keeps one EventSource per
    /// wrapper in a weak table, so every add and remove on the same object shares that source.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IPasswordBox2 : global::Windows.UI.Xaml.Controls.IPasswordBox2
    {
        object global::Windows.UI.Xaml.Controls.IPasswordBox2.Header
        {
            get
            {
                // Dereferencing ThisPtr gives the vtable. IUnknown and IInspectable fill slots 0
                // to 5, so slot 6 is this interface's first method, get_Header. The reference is
                // looked up on every access and never cached.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2).TypeHandle).ThisPtr;
                // Starts at zero so the finally block has a defined pointer to dispose if the call
                // throws without writing one.
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT throws here, before FromAbi runs, so no managed object is
                    // built from a failed call.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on both paths: after FromAbi has built the managed value, or after the
                    // HRESULT threw. Either way the pointer the getter received is not held past
                    // the call.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Marshalling happens inside the try, so the created pointer is disposed even
                    // when put_Header at slot 7 fails. If FromManaged itself throws, __value is
                    // still zero.
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        global::Windows.UI.Xaml.DataTemplate global::Windows.UI.Xaml.Controls.IPasswordBox2.HeaderTemplate
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromAbi(__retval);
                }
                finally
                {
                    // The object-typed DisposeAbi is used for the DataTemplate pointer too, the
                    // same call the other inspectable properties make.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DataTemplate>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Maps each wrapper object to its Paste event source. Keys are held weakly, so an entry
        /// lasts only as long as its wrapper and does not keep the wrapper alive.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler>> _Paste = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler>>();

        /// <summary>
        /// GetValue returns the stored source, or builds one when none is stored yet. The static
        /// lambda captures nothing and passes the interface IID and slot 10, which the header lists
        /// as add_Paste.
        /// </summary>
        private static EventSource<global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler> Paste(IWinRTObject obj) =>
            _Paste.GetValue(obj, static o => new EventSource<global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler>(o, null, GuidGenerator.GetIID(typeof(IPasswordBox2)), 10, null));

        event global::Windows.UI.Xaml.Controls.TextControlPasteEventHandler global::Windows.UI.Xaml.Controls.IPasswordBox2.Paste
        {
            // Subscriptions and removals on one wrapper all go through the same per-object source
            // rather than calling the native slots here.
            add => Paste((IWinRTObject)this).Subscribe(value);
            remove => Paste((IWinRTObject)this).Unsubscribe(value);
        }

        string global::Windows.UI.Xaml.Controls.IPasswordBox2.PlaceholderText
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 12 returns a native string handle, which MarshalString turns into a
                    // managed string.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    // Disposes the handle whether or not the call succeeded. __retval keeps its
                    // zero default if the callee never wrote it.
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        bool global::Windows.UI.Xaml.Controls.IPasswordBox2.PreventKeyboardDisplayOnProgrammaticFocus
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2).TypeHandle).ThisPtr;
                // The ABI boolean is one byte. Any nonzero byte reads as true, so 1 and 255 both
                // give true and only 0 gives false.
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2).TypeHandle).ThisPtr;
                // Sends exactly 1 for true and 0 for false through slot 15.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        global::Windows.UI.Xaml.Media.SolidColorBrush global::Windows.UI.Xaml.Controls.IPasswordBox2.SelectionHighlightColor
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slots 16 and 17 carry the brush as an inspectable pointer, marshalled as
                    // SolidColorBrush in the same way as the template properties.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[16])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Media.SolidColorBrush>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IPasswordBox2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Media.SolidColorBrush>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[17])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
