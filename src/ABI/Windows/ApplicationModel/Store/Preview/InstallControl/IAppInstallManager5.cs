/*
 * Calls a native IAppInstallManager5: get_AppInstallItemsWithGroupSupport 6.
 */
using System;
using System.Runtime.InteropServices;

namespace ABI.Windows.ApplicationModel.Store.Preview.InstallControl
{
    /// <summary>
    /// The attribute lets the runtime use this interface's member bodies when a projected WinRT
    /// object that implements IDynamicInterfaceCastable is cast to the public IAppInstallManager5
    /// interface.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface IAppInstallManager5 : global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem> global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5.AppInstallItemsWithGroupSupport
        {
            get
            {
                // Looks up the native pointer for this exact interface on every read, since the
                // vtable slots below only hold for that interface.
                var thisPtr = ((global::WinRT.IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.ApplicationModel.Store.Preview.InstallControl.IAppInstallManager5).TypeHandle).ThisPtr;
                IntPtr __retval = default;
                try
                {
                    // Slot 6 is the first slot after the three IUnknown and three IInspectable
                    // entries. A failing HRESULT throws before __retval is read.
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, IntPtr*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                    return global::WinRT.MarshalInterface<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.InstallControl.AppInstallItem>>.FromAbi(__retval);
                }
                finally
                {
                    // Releases the native reference that the call wrote to __retval, even when
                    // FromAbi throws.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                }
            }
        }
    }
}
