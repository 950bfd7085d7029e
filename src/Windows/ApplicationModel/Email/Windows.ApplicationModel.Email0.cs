/*
 * Wraps a native Windows Runtime mailbox-capabilities object and exposes its yes/no flags as .NET
 * properties. Every flag that has a getter reads through the IEmailMailboxCapabilities2 view, and
 * every setter writes through the IEmailMailboxCapabilities3 view. Both views come from the
 * _lazyInterfaces table through the AsInternal overloads, so neither is built until a property
 * first touches it. Identity is the native pointer: the equality operators, Equals and GetHashCode
 * all go through ThisPtr. Interface queries from the runtime are answered by forwarding them to
 * the native object, and the Make methods build single-interface views over the same reference.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class EmailMailboxCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the native pointer used for identity. It takes the held _inner reference when
        /// one exists and otherwise the NativeObject reached through IWinRTObject. Equality and
        /// hashing read only this value.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailMailboxCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2), new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>(MakeCapabilities2) },
                { typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3), new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>(MakeCapabilities3) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Compares raw native pointers, not .NET references, so two distinct wrappers over one
        /// native object are equal. A null side counts as IntPtr.Zero, so null == null is true. The
        /// null checks come first, so ThisPtr is never read on a null wrapper.
        /// </summary>
        public static bool operator ==(EmailMailboxCapabilities x, EmailMailboxCapabilities y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(EmailMailboxCapabilities x, EmailMailboxCapabilities y) => !(x == y);
        /// <summary>
        /// Any object that is not an EmailMailboxCapabilities, including null, gives false.
        /// Otherwise the pointer comparison in == decides.
        /// </summary>
        public override bool Equals(object obj) => obj is EmailMailboxCapabilities o && this == o;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal also get equal
        /// hash codes, for example when used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Picks the IEmailMailboxCapabilities2 view by overload on the empty tag type; the tag
        /// value itself is never read. The table entry is cast to a Lazy of that interface. Its
        /// Value builds the view on first use and returns that same instance on later calls.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2)]).Value;
        /// <summary>
        /// Same lookup for the IEmailMailboxCapabilities3 view, which every setter in this class
        /// writes through.
        /// </summary>
        private global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3)]).Value;
        /// <summary>
        /// Reading and writing this flag reach different native interfaces. The getter needs the
        /// 10586 platform level and the version-2 view, while the setter needs 14393 and the
        /// version-3 view. A value written here is therefore read back through a separate
        /// interface, and the other get/set flags below follow the same split.
        /// </summary>
        public bool CanCreateFolder
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>()).CanCreateFolder;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanCreateFolder = value;
        }
        public bool CanDeleteFolder
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>()).CanDeleteFolder;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanDeleteFolder = value;
        }
        public bool CanEmptyFolder
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>()).CanEmptyFolder;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanEmptyFolder = value;
        }
        /// <summary>
        /// Set-only in this wrapper: with no getter, code can assign this flag but cannot read it
        /// back through this class. The same holds for every other property here that declares only
        /// a setter.
        /// </summary>
        public bool CanForwardMeetings
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanForwardMeetings = value;
        }
        public bool CanGetAndSetExternalAutoReplies
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanGetAndSetExternalAutoReplies = value;
        }
        public bool CanGetAndSetInternalAutoReplies
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanGetAndSetInternalAutoReplies = value;
        }
        public bool CanMoveFolder
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>()).CanMoveFolder;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanMoveFolder = value;
        }
        public bool CanProposeNewTimeForMeetings
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanProposeNewTimeForMeetings = value;
        }
        public bool CanResolveRecipients
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>()).CanResolveRecipients;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanResolveRecipients = value;
        }
        public bool CanServerSearchFolders
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanServerSearchFolders = value;
        }
        public bool CanServerSearchMailbox
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanServerSearchMailbox = value;
        }
        public bool CanSmartSend
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanSmartSend = value;
        }
        public bool CanUpdateMeetingResponses
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanUpdateMeetingResponses = value;
        }
        public bool CanValidateCertificates
        {
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
            get => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities2>()).CanValidateCertificates;
            [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
            set => AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Email.IEmailMailboxCapabilities3>()).CanValidateCertificates = value;
        }
        /// <summary>Tries to get a native interface from the underlying object.</summary>
        /// <param name="iid">Reference to the IID for the interface being queried for.</param>
        /// <param name="ppv">When this method returns, contains the interface pointer requested in iid. This parameter is passed uninitialized.</param>
        /// <returns>Result of the operation.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears ppv first, so every NotHandled exit leaves the out value zero. Overridable
            // interfaces and IInspectable are declined, so the runtime falls back to its own
            // handling for them instead of this forwarding.
            ppv = global::System.IntPtr.Zero; if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // Asks the native object for the requested IID. A non-negative HRESULT means success;
            // a negative one falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var unkRef) >= 0)
            {
                // unkRef is released when this block ends, so the pointer handed back must carry
                // its own reference. GetRef supplies it, and the caller then owns that reference.
                using (unkRef)
                {
                    ppv = unkRef.GetRef(); return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object does not provide iid; ppv is still zero here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a view over _inner that exposes only the default interface. Unlike the two
        /// builders below, it passes _inner with no fallback to NativeObject.
        /// </summary>
        IEmailMailboxCapabilities MakeDefault() => (IEmailMailboxCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxCapabilities), _inner);
        /// <summary>
        /// Wraps the version-2 interface over _inner, or over NativeObject when _inner is null. The
        /// version-3 builder on the next line follows the same rule.
        /// </summary>
        IEmailMailboxCapabilities2 MakeCapabilities2() => (IEmailMailboxCapabilities2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxCapabilities2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        IEmailMailboxCapabilities3 MakeCapabilities3() => (IEmailMailboxCapabilities3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEmailMailboxCapabilities3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
