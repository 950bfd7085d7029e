/*
 * Calls a native IComboBox6: get_Description 6, put_Description 7, get_IsEditable 8,
 * put_IsEditable 9, get_Text 10, put_Text 11, get_TextBoxStyle 12, put_TextBoxStyle 13,
 * add_TextSubmitted 14, remove_TextSubmitted 15.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Forwards the IComboBox6 members of a wrapped native object to vtable slots 6 through 15.
    /// Reference values, strings and bools cross by different rules. TextSubmitted is routed
    /// through one event source per object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IComboBox6 : global::Windows.UI.Xaml.Controls.IComboBox6
    {
        /// <summary>
        /// Description is typed object, so any value goes through MarshalInspectable&lt;object&gt;.
        /// The getter returns whatever managed object FromAbi builds for the native IInspectable.
        /// </summary>
        object global::Windows.UI.Xaml.Controls.IComboBox6.Description
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox6).TypeHandle).ThisPtr;
                // Starts at default so the finally block has a defined value even if the native
                // call throws before writing the out-parameter.
                IntPtr __retval = default;
                try
                {
                    // A failing HRESULT becomes an exception here. FromAbi and the return are then
                    // skipped, but the finally block still runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox6).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// The bool crosses as one byte rather than a pointer, so there is nothing to dispose and
        /// no try/finally.
        /// </summary>
        bool global::Windows.UI.Xaml.Controls.IComboBox6.IsEditable
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox6).TypeHandle).ThisPtr;
                byte __retval = default;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Any nonzero byte reads as true. A native 1 or 255 both give true, and only 0
                // gives false.
                return __retval != 0;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox6).TypeHandle).ThisPtr;
                // Sends exactly 1 for true and 0 for false, whatever the native side accepts on
                // reading.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, (byte)(value ? 1 : 0)));
            }
        }

        /// <summary>
        /// Text crosses as a native string handle through MarshalString, not through
        /// MarshalInspectable.
        /// </summary>
        string global::Windows.UI.Xaml.Controls.IComboBox6.Text
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox6).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // The managed string is built from the handle here, before the finally block
                    // disposes the handle.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox6).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged makes a native string handle for value. The finally block
                    // disposes it once slot 11 has returned.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same reference pattern as Description, typed as Style, on slots 12 and 13.
        /// </summary>
        global::Windows.UI.Xaml.Style global::Windows.UI.Xaml.Controls.IComboBox6.TextBoxStyle
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox6).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.Style>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.IComboBox6).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.Style>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Holds one EventSource per wrapped object. ConditionalWeakTable does not keep its key
        /// alive, so an entry goes away once its object is collected.
        /// </summary>
        private static readonly ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ComboBox, global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>>> _TextSubmitted = new ConditionalWeakTable<IWinRTObject, EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ComboBox, global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>>>();

        /// <summary>
        /// GetValue returns the existing entry, or runs the factory once for this object. The
        /// factory passes this interface's IID and 14, the add_TextSubmitted slot. The lambda is
        /// static and captures nothing.
        /// </summary>
        private static EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ComboBox, global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>> TextSubmitted(IWinRTObject obj) =>
            _TextSubmitted.GetValue(obj, static o => new EventSource<global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ComboBox, global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs>>(o, null, GuidGenerator.GetIID(typeof(IComboBox6)), 14, null));

        event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.ComboBox, global::Windows.UI.Xaml.Controls.ComboBoxTextSubmittedEventArgs> global::Windows.UI.Xaml.Controls.IComboBox6.TextSubmitted
        {
            // Add and remove both fetch the EventSource from the table for the same object. An
            // Unsubscribe therefore reaches the instance that recorded the matching Subscribe.
            add => TextSubmitted((IWinRTObject)this).Subscribe(value);
            remove => TextSubmitted((IWinRTObject)this).Unsubscribe(value);
        }
    }
}
