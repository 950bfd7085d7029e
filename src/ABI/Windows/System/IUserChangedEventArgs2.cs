/*
 * Calls a native IUserChangedEventArgs2: ChangedPropertyKinds 6 (vtable slots).
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.System
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IUserChangedEventArgs2 : global::Windows.System.IUserChangedEventArgs2
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.System.UserWatcherUpdateKind> global::Windows.System.IUserChangedEventArgs2.ChangedPropertyKinds
        {
            get
            {
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.System.IUserChangedEventArgs2).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is the first method after IUnknown's three and IInspectable's three;
                    // the native call writes one reference into __retval.
                    ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    // The changed kinds come through the ABI IReadOnlyList helper for
                    // UserWatcherUpdateKind elements. The raw reference is then released in
                    // finally as a plain inspectable object, even when the HRESULT check or the
                    // wrapping throws.
                    return global::ABI.System.Collections.Generic.IReadOnlyList<global::Windows.System.UserWatcherUpdateKind>.FromAbi(__retval);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
