/*
 * Calls a native IBinding2: get_FallbackValue 6, put_FallbackValue 7, get_TargetNullValue 8,
 * put_TargetNullValue 9, get_UpdateSourceTrigger 10, put_UpdateSourceTrigger 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Data
{
    /// <summary>
    /// Implements the projected IBinding2 properties by calling through the native object's vtable;
    /// every accessor looks up the interface pointer again rather than caching it.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IBinding2 : global::Windows.UI.Xaml.Data.IBinding2
    {
        object global::Windows.UI.Xaml.Data.IBinding2.FallbackValue
        {
            get
            {
                // Gets the object reference registered for IBinding2's type handle and takes its
                // raw pointer; the slot indexes used below are only valid against that interface's
                // vtable.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Data.IBinding2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Dereferences thisPtr to reach the vtable, picks the getter's function
                    // pointer and calls it stdcall with an out pointer; a failing HRESULT throws
                    // before FromAbi runs.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // Turns the returned inspectable pointer into a managed object before the
                    // finally releases the native pointer.
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    // Runs on every path, so the out pointer is released even when the HRESULT
                    // check throws.
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Data.IBinding2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    // The value is marshaled inside the try so that a throw from the native setter
                    // still reaches the finally that frees it.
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
        /// TargetNullValue repeats FallbackValue's get and set pattern exactly, one slot pair
        /// further on.
        /// </summary>
        object global::Windows.UI.Xaml.Data.IBinding2.TargetNullValue
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Data.IBinding2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                    return MarshalInspectable<object>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Data.IBinding2).TypeHandle).ThisPtr;
                IntPtr __value = default;
                try
                {
                    __value = MarshalInspectable<object>.FromManaged(value);
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, __value));
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__value);
                }
            }
        }

        /// <summary>
        /// The enum crosses by value in both directions, so neither accessor needs marshaling or a
        /// try/finally.
        /// </summary>
        global::Windows.UI.Xaml.Data.UpdateSourceTrigger global::Windows.UI.Xaml.Data.IBinding2.UpdateSourceTrigger
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Data.IBinding2).TypeHandle).ThisPtr;
                global::Windows.UI.Xaml.Data.UpdateSourceTrigger __retval = default;
                // Native code writes the enum into __retval through its address; it is returned
                // only if the HRESULT is a success.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Data.UpdateSourceTrigger*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
                return __retval;
            }
            set
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Data.IBinding2).TypeHandle).ThisPtr;
                // The enum is passed as is; a failing HRESULT from the setter surfaces as a
                // managed exception.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.UI.Xaml.Data.UpdateSourceTrigger, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, value));
            }
        }
    }
}
