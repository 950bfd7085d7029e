/*
 * Calls a native IMapElement3: get_MapStyleSheetEntry 6, put_MapStyleSheetEntry 7,
 * get_MapStyleSheetEntryState 8, put_MapStyleSheetEntryState 9, get_Tag 10, put_Tag 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Wraps three native property pairs on slots 6 through 11; each getter reads through an out
    /// pointer and frees what it received, and each setter marshals the value to a native handle,
    /// calls its slot and frees that handle.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMapElement3 : global::Windows.UI.Xaml.Controls.Maps.IMapElement3
    {
        /// <summary>
        /// A getter and setter pair over an HSTRING: slot 6 reads and slot 7 writes.
        /// </summary>
        string global::Windows.UI.Xaml.Controls.Maps.IMapElement3.MapStyleSheetEntry
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3).TypeHandle).ThisPtr;
                // Starts at default so that DisposeAbi in the finally block gets a defined value
                // if the native call throws before filling it.
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The return expression is evaluated before finally runs, so the managed
                    // string already exists when the native HSTRING is released right after.
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged sits inside try so that, if it throws, __value stays at its
                    // default and the finally block still runs.
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __value));
                }
                finally
                {
                    // The native setter receives the HSTRING only for the duration of the call, so
                    // this side releases the handle it created once the call returns or throws.
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Same HSTRING marshalling as MapStyleSheetEntry, on slot 8 for reading and slot 9 for
        /// writing.
        /// </summary>
        string global::Windows.UI.Xaml.Controls.Maps.IMapElement3.MapStyleSheetEntryState
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalString.FromAbi(__retval);
                }
                finally
                {
                    MarshalString.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalString.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalString.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// Tag carries any object as an IInspectable pointer on slots 10 and 11, using
        /// MarshalInspectable in place of MarshalString.
        /// </summary>
        object global::Windows.UI.Xaml.Controls.Maps.IMapElement3.Tag
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    // FromAbi turns the returned IInspectable pointer into a managed object before
                    // the finally block releases the reference that the out parameter handed over.
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapElement3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // FromManaged produces a native IInspectable reference for value; this code
                    // owns it and releases it in finally after slot 11 returns or throws.
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
