/*
 * Calls a native IHyperlink3: get_ElementSoundMode 6, put_ElementSoundMode 7, get_XYFocusDown 8,
 * put_XYFocusDown 9, get_XYFocusLeft 10, put_XYFocusLeft 11, get_XYFocusRight 12, put_XYFocusRight
 * 13, get_XYFocusUp 14, put_XYFocusUp 15.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Documents
{
    /// <summary>
    /// Implements the projected IHyperlink3 properties by indexing the native vtable directly;
    /// every accessor re-fetches the interface pointer, so no pointer is cached between calls.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IHyperlink3 : global::Windows.UI.Xaml.Documents.IHyperlink3
    {
        /// <summary>
        /// ElementSoundMode is an enum, so it goes across by value and needs no marshaling or
        /// try/finally cleanup.
        /// </summary>
        global::Windows.UI.Xaml.Controls.ElementSoundMode global::Windows.UI.Xaml.Documents.IHyperlink3.ElementSoundMode
        {
            get
            {
                // Looks up the IHyperlink3 object reference for this wrapper and takes its raw
                // pointer; the slot indexes below are only meaningful against that interface's
                // table.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink3).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Controls.ElementSoundMode __retval = default;
                // Native code writes the enum straight into __retval through its address; a
                // failing HRESULT throws before the value is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.ElementSoundMode*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink3).TypeHandle).ThisPtr;
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Controls.ElementSoundMode, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, value));
            }
        }

        /// <summary>
        /// The four XYFocus properties share one pattern: an inspectable pointer out on get, in on
        /// set, released in a finally; they differ only in the slot pair used.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Documents.IHyperlink3.XYFocusDown
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The first dereference of thisPtr reads the vtable address, the index then
                    // picks the getter's function pointer, which is called with stdcall.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    // Wraps the returned pointer as a managed DependencyObject before the finally
                    // releases the native pointer.
                    return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the out pointer on every path, including when the HRESULT check
                    // throws before conversion; the release goes through the object marshaler even
                    // though the value was read as DependencyObject.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The managed value becomes a native inspectable pointer inside the try, so
                    // the finally frees it even when the native setter returns a failure.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    // The marshaled argument is released after the call on every path, success or
                    // failure.
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// XYFocusLeft follows XYFocusDown exactly, using the next getter and setter slots.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Documents.IHyperlink3.XYFocusLeft
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Same call shape as XYFocusDown's getter, one slot pair further on; a wrong
                    // index here would call a different property's accessor without any
                    // compile-time error.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
                }
                finally
                {
                    // Cleanup mirrors XYFocusDown: the out pointer is released whether or not the
                    // call succeeded.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // Converted inside the try so that its release in the finally is guaranteed.
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// XYFocusRight uses the same get and set pattern with the following slot pair.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Documents.IHyperlink3.XYFocusRight
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // The function pointer type must match the native signature of interface
                    // pointer, out pointer and HRESULT return; a mismatch would not be caught by
                    // the compiler.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[12])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[13])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// XYFocusUp uses the highest slot pair among this interface's accessors.
        /// </summary>
        global::Windows.UI.Xaml.DependencyObject global::Windows.UI.Xaml.Documents.IHyperlink3.XYFocusUp
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink3).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Throws on a failing HRESULT before FromAbi, so conversion only runs after a
                    // successful call.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[14])(thisPtr, &__retval));
                    return MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Documents.IHyperlink3).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<global::Windows.UI.Xaml.DependencyObject>.FromManaged(value);
                    // Passes the marshaled pointer to the setter; a failure surfaces as a managed
                    // exception, after which the finally still runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[15])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }
    }
}
