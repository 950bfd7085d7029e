/*
 * Wraps four native contact-list data-provider objects as .NET types whose identity is their
 * native pointer: the server-search read-batch request, the sync request, and the event args for
 * each. Every wrapper resolves its pointer through ThisPtr, then compares and hashes by it. Each
 * answers COM interface queries by forwarding the IID to the native object, unless the IID is
 * IInspectable or IsOverridableInterface accepts it. All four carry contract version 0x30000 and
 * are marked for build 14393, later than the chat wrappers.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ContactListServerSearchReadBatchRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when present; otherwise it reads the pointer from the IWinRTObject
        /// NativeObject, which is what equality, hashing and queries all rely on.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequest> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactListServerSearchReadBatchRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequest>(CreateDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// A null side becomes IntPtr.Zero, so two nulls are equal and two wrappers around one
        /// native request are equal even when they are different .NET objects.
        /// </summary>
        public static bool operator ==(ContactListServerSearchReadBatchRequest x, ContactListServerSearchReadBatchRequest y) => (x is null ? global::System.IntPtr.Zero : ((ContactListServerSearchReadBatchRequest)x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : ((ContactListServerSearchReadBatchRequest)y).ThisPtr);
        public static bool operator !=(ContactListServerSearchReadBatchRequest x, ContactListServerSearchReadBatchRequest y) => !(x == y);
        /// <summary>
        /// Type check first: a wrapper of another class is never equal, even if it wraps the same
        /// native pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is ContactListServerSearchReadBatchRequest that && this == that;
        /// <summary>
        /// Kept consistent with == by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Cleared up front so that ppv is null on every path except the Handled one.
            ppv = IntPtr.Zero;
            // These IIDs are declined so the runtime falls back to its own QueryInterface
            // handling.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands ppv its own reference before the using block disposes objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
            /// <summary>
            /// The default view wraps _inner directly.
            /// </summary>
            private IContactListServerSearchReadBatchRequest CreateDefault() => (IContactListServerSearchReadBatchRequest)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactListServerSearchReadBatchRequest), _inner);
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ContactListServerSearchReadBatchRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// The event args wrapper also takes its identity from the native pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactListServerSearchReadBatchRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListServerSearchReadBatchRequestEventArgs>(CreateDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two event args wrappers are equal exactly when they resolve to the same pointer, and
        /// null is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ContactListServerSearchReadBatchRequestEventArgs x, ContactListServerSearchReadBatchRequestEventArgs y) => (x is null ? global::System.IntPtr.Zero : ((ContactListServerSearchReadBatchRequestEventArgs)x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : ((ContactListServerSearchReadBatchRequestEventArgs)y).ThisPtr);
        public static bool operator !=(ContactListServerSearchReadBatchRequestEventArgs x, ContactListServerSearchReadBatchRequestEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is ContactListServerSearchReadBatchRequestEventArgs that && this == that;
        /// <summary>
        /// Equal wrappers hash alike because both members read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Starting from zero means a declined or failed query never returns a stale pointer.
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // If the native object lacks the IID, TryAs returns a negative HRESULT and the query
            // ends NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
            /// <summary>
            /// Default view over _inner, with no NativeObject fallback.
            /// </summary>
            private IContactListServerSearchReadBatchRequestEventArgs CreateDefault() => (IContactListServerSearchReadBatchRequestEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactListServerSearchReadBatchRequestEventArgs), _inner);
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ContactListSyncManagerSyncRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Pointer resolution for the sync request wrapper; _inner wins over NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactListSyncManagerSyncRequest(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequest>(CreateDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Comparison is by native pointer, with null mapped to IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(ContactListSyncManagerSyncRequest x, ContactListSyncManagerSyncRequest y) => (x is null ? global::System.IntPtr.Zero : ((ContactListSyncManagerSyncRequest)x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : ((ContactListSyncManagerSyncRequest)y).ThisPtr);
        public static bool operator !=(ContactListSyncManagerSyncRequest x, ContactListSyncManagerSyncRequest y) => !(x == y);
        public override bool Equals(object obj) => obj is ContactListSyncManagerSyncRequest that && this == that;
        /// <summary>
        /// Hash follows the same pointer, so equal sync requests share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable IIDs are left for the runtime to answer.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer carries its own reference, which the caller owns after
                    // objRef is disposed.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
            /// <summary>
            /// Default view built over _inner alone.
            /// </summary>
            private IContactListSyncManagerSyncRequest CreateDefault() => (IContactListSyncManagerSyncRequest)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactListSyncManagerSyncRequest), _inner);
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class ContactListSyncManagerSyncRequestEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same resolution for the sync event args, _inner first and then NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs> _defaultLazy;
        private global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ContactListSyncManagerSyncRequestEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Contacts.DataProvider.IContactListSyncManagerSyncRequestEventArgs>(CreateDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equal when both sides resolve to the same pointer; a null side counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(ContactListSyncManagerSyncRequestEventArgs x, ContactListSyncManagerSyncRequestEventArgs y) => (x is null ? global::System.IntPtr.Zero : ((ContactListSyncManagerSyncRequestEventArgs)x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : ((ContactListSyncManagerSyncRequestEventArgs)y).ThisPtr);
        public static bool operator !=(ContactListSyncManagerSyncRequestEventArgs x, ContactListSyncManagerSyncRequestEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is ContactListSyncManagerSyncRequestEventArgs that && this == that;
        /// <summary>
        /// Matches == by hashing ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Declining these IIDs hands them to the runtime's default QueryInterface.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as success; a failure leaves ppv zero and returns
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
            /// <summary>
            /// Builds the default view over _inner, like every other wrapper in these files.
            /// </summary>
            private IContactListSyncManagerSyncRequestEventArgs CreateDefault() => (IContactListSyncManagerSyncRequestEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContactListSyncManagerSyncRequestEventArgs), _inner);
    }
}
