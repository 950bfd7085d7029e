/*
 * Calls a native JSON value. Slots: get_ValueType 6, Stringify 7, GetString 8, GetNumber 9,
 * GetBoolean 10, GetArray 11, GetObject 12. Arrays and objects come back as their runtime classes.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.Data.Json
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IJsonValue : global::Windows.Data.Json.IJsonValue
    {
        /// <summary>
        /// Looks up the native pointer for the IJsonValue interface from the object's references;
        /// every member below calls this before reading the vtable.
        /// </summary>
        private static IntPtr GetThisPtr(object self) => ((IWinRTObject)self).GetObjectReferenceForType(typeof(global::Windows.Data.Json.IJsonValue).TypeHandle).ThisPtr;

        /// <summary>
        /// Shared by Stringify and GetString, which differ only in the slot passed; the out HSTRING
        /// is released in finally, whether the call succeeds or throws.
        /// </summary>
        private static string CallString(object self, int slot)
        {
            var thisPtr = GetThisPtr(self);
            IntPtr __retval = default;
            try
            {
                // Dereferencing thisPtr yields the vtable, indexing it by slot picks the function,
                // and a failing HRESULT becomes an exception, so the return below never runs.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[slot])(thisPtr, &__retval));
                // The managed string is made before the finally frees the native HSTRING it was
                // read from.
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same shape as CallString but for runtime-class results; T picks the projected class,
        /// JsonArray or JsonObject.
        /// </summary>
        private static T CallClass<T>(object self, int slot)
        {
            var thisPtr = GetThisPtr(self);
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[slot])(thisPtr, &__retval));
                // The raw pointer from the native call is wrapped as T first; the finally then
                // releases this method's own handle on it.
                return MarshalInspectable<T>.FromAbi(__retval);
            }
            finally
            {
                MarshalInspectable<T>.DisposeAbi(__retval);
            }
        }

        global::Windows.Data.Json.JsonValueType global::Windows.Data.Json.IJsonValue.ValueType
        {
            get
            {
                var thisPtr = GetThisPtr(this);
                global::Windows.Data.Json.JsonValueType __retval = default;
                // The enum is written straight into __retval through its address, so nothing needs
                // freeing afterwards.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Data.Json.JsonValueType*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Slot 7 serialises the value, whereas GetString below uses slot 8, so swapping the two
        /// numbers would swap the methods.
        /// </summary>
        string global::Windows.Data.Json.IJsonValue.Stringify() => CallString(this, 7);

        string global::Windows.Data.Json.IJsonValue.GetString() => CallString(this, 8);

        double global::Windows.Data.Json.IJsonValue.GetNumber()
        {
            var thisPtr = GetThisPtr(this);
            double __retval = default;
            // A double is returned by value through the out pointer, with no native memory to
            // free.
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, double*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
            return __retval;
        }

        bool global::Windows.Data.Json.IJsonValue.GetBoolean()
        {
            var thisPtr = GetThisPtr(this);
            byte __retval = default;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, byte*, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, &__retval));
            // The native boolean arrives as one byte, and any nonzero byte reads as true: 1 gives
            // true, 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// The array and object getters reuse CallClass and differ only in the slot and the result
        /// type.
        /// </summary>
        global::Windows.Data.Json.JsonArray global::Windows.Data.Json.IJsonValue.GetArray() => CallClass<global::Windows.Data.Json.JsonArray>(this, 11);

        global::Windows.Data.Json.JsonObject global::Windows.Data.Json.IJsonValue.GetObject() => CallClass<global::Windows.Data.Json.JsonObject>(this, 12);
    }
}
