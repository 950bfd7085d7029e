/*
 * Calls a native IResourceLoader2: GetStringForUri 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Resources
{
    /// <summary>
    /// These default bodies run when an IDynamicInterfaceCastable object is cast to the projected
    /// interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IResourceLoader2 : global::Windows.ApplicationModel.Resources.IResourceLoader2
    {
        string global::Windows.ApplicationModel.Resources.IResourceLoader2.GetStringForUri(global::System.Uri uri)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Resources.IResourceLoader2).TypeHandle).ThisPtr;
            // Defaulted so the finally may run before either is assigned.
            IntPtr __uri = default;
            IntPtr __retval = default;
            try
            {
                // The Uri is converted by its ABI helper into a native pointer, which the finally
                // releases as an inspectable object.
                __uri = global::ABI.System.Uri.FromManaged(uri);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __uri, &__retval));
                // The returned string handle becomes a managed string before the finally frees it;
                // a failing HRESULT skips this and throws.
                return global::WinRT.MarshalString.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__uri);
                global::WinRT.MarshalString.DisposeAbi(__retval);
            }
        }
    }
}
