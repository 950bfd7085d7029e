/*
 * Calls a native ICustomPropertyProvider: GetCustomProperty 6, GetIndexedProperty 7,
 * GetStringRepresentation 8, get_Type 9.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Xaml.Data
{
    /// <summary>
    /// Implements the projected ICustomPropertyProvider members by calling the native vtable,
    /// marshaling strings and type names in and out and freeing every native value in finally
    /// blocks.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICustomPropertyProvider : global::Windows.UI.Xaml.Data.ICustomPropertyProvider
    {
        global::Windows.UI.Xaml.Data.ICustomProperty global::Windows.UI.Xaml.Data.ICustomPropertyProvider.GetCustomProperty(string name)
        {
            // Takes the raw ICustomPropertyProvider pointer; the vtable slots indexed below belong
            // to that interface.
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider).TypeHandle).ThisPtr;
            IntPtr __name = default;
            IntPtr __retval = default;
            try
            {
                // The name becomes a native string inside the try, so it is freed even if the
                // native call fails.
                __name = MarshalString.FromManaged(name);
                // Passes the interface pointer, the name handle and the address of __retval; a
                // failing HRESULT throws before any wrapping happens.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __name, &__retval));
                // Wraps the returned pointer as the projected ICustomProperty; the pointer itself
                // is released in the finally.
                return MarshalInterface<global::Windows.UI.Xaml.Data.ICustomProperty>.FromAbi(__retval);
            }
            finally
            {
                // Both releases run on every path; __retval stays at its default unless native
                // code wrote it.
                MarshalString.DisposeAbi(__name);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        global::Windows.UI.Xaml.Data.ICustomProperty global::Windows.UI.Xaml.Data.ICustomPropertyProvider.GetIndexedProperty(string name, global::System.Type type)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider).TypeHandle).ThisPtr;
            IntPtr __name = default;
            global::ABI.Windows.UI.Xaml.Interop.TypeName __type = default;
            IntPtr __retval = default;
            try
            {
                __name = MarshalString.FromManaged(name);
                // The System.Type is converted to the ABI TypeName struct, passed by value, and
                // released by TypeName.DisposeAbi in the finally.
                __type = global::ABI.Windows.UI.Xaml.Interop.TypeName.FromManaged(type);
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::ABI.Windows.UI.Xaml.Interop.TypeName, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __name, __type, &__retval));
                return MarshalInterface<global::Windows.UI.Xaml.Data.ICustomProperty>.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__name);
                // Released alongside the name and the result in the same finally.
                global::ABI.Windows.UI.Xaml.Interop.TypeName.DisposeAbi(__type);
                MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        string global::Windows.UI.Xaml.Data.ICustomPropertyProvider.GetStringRepresentation()
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider).TypeHandle).ThisPtr;
            IntPtr __retval = default;
            try
            {
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, &__retval));
                // Converts the returned native string to a managed string; the native string is
                // released in the finally whether or not this succeeds.
                return MarshalString.FromAbi(__retval);
            }
            finally
            {
                MarshalString.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// The type comes back as a TypeName struct, which is converted to System.Type and then
        /// released.
        /// </summary>
        global::System.Type global::Windows.UI.Xaml.Data.ICustomPropertyProvider.Type
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider).TypeHandle).ThisPtr;
                global::ABI.Windows.UI.Xaml.Interop.TypeName __retval = default;
                try
                {
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::ABI.Windows.UI.Xaml.Interop.TypeName*, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, &__retval));
                    // TypeName.FromAbi produces the managed Type before the finally disposes the
                    // struct.
                    return global::ABI.Windows.UI.Xaml.Interop.TypeName.FromAbi(__retval);
                }
                finally
                {
                    global::ABI.Windows.UI.Xaml.Interop.TypeName.DisposeAbi(__retval);
                }
            }
        }
    }
}
