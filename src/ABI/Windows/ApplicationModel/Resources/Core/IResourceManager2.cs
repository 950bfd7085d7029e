/*
 * Calls a native IResourceManager2: GetAllNamedResourcesForPackage 6, GetAllSubtreesForPackage 7.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Resources.Core
{
    /// <summary>
    /// These default bodies run when an IDynamicInterfaceCastable object is cast to the projected
    /// interface; both members share one native signature and differ only in slot, 6 and 7.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IResourceManager2 : global::Windows.ApplicationModel.Resources.Core.IResourceManager2
    {
        /// <summary>
        /// Marshals packageName to a string handle, passes resourceLayoutInfo by value in its
        /// struct layout, and receives a read-only list of named resources through the out pointer
        /// at slot 6.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource> global::Windows.ApplicationModel.Resources.Core.IResourceManager2.GetAllNamedResourcesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager2).TypeHandle).ThisPtr;
            // Both pointers start as default so the finally can dispose them even if string
            // marshalling throws first.
            IntPtr __packageName = default;
            IntPtr __retval = default;
            try
            {
                __packageName = global::WinRT.MarshalString.FromManaged(packageName);
                // Argument order must match the native signature: this pointer, string handle,
                // struct by value, then out pointer.
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, __packageName, resourceLayoutInfo, &__retval));
                // The list wrapper is built before the finally frees the string handle and
                // releases the out reference.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__packageName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }

        /// <summary>
        /// Same shape as GetAllNamedResourcesForPackage but calls slot 7 and yields resource maps;
        /// since both slots share one delegate type, a wrong index would compile and call the other
        /// method.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap> global::Windows.ApplicationModel.Resources.Core.IResourceManager2.GetAllSubtreesForPackage(string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo)
        {
            var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Resources.Core.IResourceManager2).TypeHandle).ThisPtr;
            IntPtr __packageName = default;
            IntPtr __retval = default;
            try
            {
                __packageName = global::WinRT.MarshalString.FromManaged(packageName);
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo, IntPtr*, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, __packageName, resourceLayoutInfo, &__retval));
                // Wrapped with MarshalInterface, while the finally releases the pointer through
                // the object marshaller, as in the sibling method.
                return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap>>.FromAbi(__retval);
            }
            finally
            {
                global::WinRT.MarshalString.DisposeAbi(__packageName);
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
        }
    }
}
