/*
 * Forwards SetProperties to a native object by converting the property set to a native pointer,
 * calling the vtable, and releasing that pointer afterwards.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media
{
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IMediaExtension : global::Windows.Media.IMediaExtension
    {
        /// <summary>SetProperties at slot 6.</summary>
        unsafe void global::Windows.Media.IMediaExtension.SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.Media.IMediaExtension).TypeHandle).ThisPtr;
            global::System.IntPtr __configuration = default;
            try
            {
                // The conversion sits inside the try, so the finally runs whether the conversion
                // or the native call throws.
                __configuration = global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.FromManaged(configuration);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __configuration));
            }
            finally
            {
                // Releases only the pointer made by FromManaged above; the managed property set
                // itself is not disposed.
                global::WinRT.MarshalInterface<global::Windows.Foundation.Collections.IPropertySet>.DisposeAbi(__configuration);
            }
        }

    }
}
