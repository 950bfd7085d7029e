/*
 * Wraps native chat runtime objects as .NET types whose identity is their native pointer. Each
 * wrapper resolves that pointer through ThisPtr, and its equality, hashing and interface-query
 * code all read it, so two wrappers over one native object compare equal. COM interface queries go
 * to the native object for the requested IID, except IInspectable and IIDs that
 * IsOverridableInterface accepts. ChatConversation reaches its properties through per-interface
 * views created lazily from _lazyInterfaces. ChatConversationThreadingInfo can be built directly
 * by activating a fresh native instance.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace Windows.ApplicationModel.Chat
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChatCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Prefers _inner and only asks the IWinRTObject NativeObject for its pointer when _inner
        /// is null; equality and hashing both read this, so they always agree on which native
        /// object a wrapper stands for.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatCapabilities> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IChatCapabilities _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ChatCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatCapabilities))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatCapabilities>(CreateDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Identity is the native pointer, not the .NET reference: two distinct wrappers over the
        /// same native object are equal, and a null operand counts as IntPtr.Zero, so null == null
        /// is true.
        /// </summary>
        public static bool operator ==(ChatCapabilities x, ChatCapabilities y) => (x is null ? global::System.IntPtr.Zero : ((ChatCapabilities)x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : ((ChatCapabilities)y).ThisPtr);
        public static bool operator !=(ChatCapabilities x, ChatCapabilities y) => !(x == y);
        /// <summary>
        /// Any object that is not a ChatCapabilities, including null, is unequal; otherwise this
        /// defers to the pointer comparison in ==.
        /// </summary>
        public override bool Equals(object obj) => obj is ChatCapabilities that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            // Zeroed first so that every NotHandled exit hands back a null pointer.
            ppv = IntPtr.Zero;
            // IInspectable and any IID that IsOverridableInterface accepts are left NotHandled, so
            // the runtime's default QueryInterface handles them rather than the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, and any failure
            // falls through to NotHandled with ppv still zero.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposing objRef releases only that reference; GetRef has already given ppv its
                // own reference, which the caller then owns.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
            /// <summary>
            /// Builds the default-interface view over _inner alone, with no fallback to
            /// NativeObject.
            /// </summary>
            private IChatCapabilities CreateDefault() => (IChatCapabilities)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatCapabilities), _inner);
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChatConversation : global::Windows.ApplicationModel.Chat.IChatItem, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Same pointer resolution as ChatCapabilities; ChatConversation equality and hashing
        /// depend on it.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatConversation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Chat.IChatConversation _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ChatConversation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatConversation))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatConversation>(CreateDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(ChatConversation x, ChatConversation y) => (x is null ? global::System.IntPtr.Zero : ((ChatConversation)x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : ((ChatConversation)y).ThisPtr);
        public static bool operator !=(ChatConversation x, ChatConversation y) => !(x == y);
        public override bool Equals(object obj) => obj is ChatConversation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Each AsInternal overload is chosen by the InterfaceTag type argument, not by a value. It
        /// reads the Lazy stored in _lazyInterfaces under that interface type, so the view is
        /// created on first read and reused afterward.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IChatConversation2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatConversation2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatConversation2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Chat.IChatConversation2)]).Value;
        private global::Windows.ApplicationModel.Chat.IChatItem AsInternal(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatItem> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatItem>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Chat.IChatItem)]).Value;

        /// <summary>
        /// This property needs a newer OS build than the class itself, so platform analyzers flag
        /// calls that can run on builds before 10586.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public bool CanModifyParticipants
        {
            // Both get and set go through the IChatConversation2 view, so whichever runs first
            // creates that view.
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatConversation2>)).CanModifyParticipants;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatConversation2>)).CanModifyParticipants = value;
        }

        public global::Windows.ApplicationModel.Chat.ChatItemKind ItemKind
        {
            // Read-only, and served by the separate IChatItem view rather than the
            // IChatConversation2 one.
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatItem>)).ItemKind;
        }


        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Same exclusions as in ChatCapabilities: IInspectable and overridable IIDs are not
            // answered here.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // On success the native object supplies the interface, and ppv receives a reference
            // owned by the caller.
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
            private IChatConversation CreateDefault() => (IChatConversation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatConversation), _inner);
            /// <summary>
            /// Unlike CreateDefault, this falls back to NativeObject when _inner is null, so the
            /// view always has an object reference to wrap.
            /// </summary>
            private global::Windows.ApplicationModel.Chat.IChatConversation2 CreateChatConversation2() => (global::Windows.ApplicationModel.Chat.IChatConversation2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IChatConversation2), _inner == null ? ((IWinRTObject)this).NativeObject : _inner);
            /// <summary>
            /// Same fallback as above, for the IChatItem view that backs ItemKind.
            /// </summary>
            private global::Windows.ApplicationModel.Chat.IChatItem CreateChatItem() => (global::Windows.ApplicationModel.Chat.IChatItem)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IChatItem), _inner == null ? ((IWinRTObject)this).NativeObject : _inner);
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChatConversationReader : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// ChatConversationReader resolves its pointer the same way, so readers compare by native
        /// object too.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatConversationReader> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IChatConversationReader _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ChatConversationReader(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatConversationReader))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatConversationReader>(CreateDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static bool operator ==(ChatConversationReader x, ChatConversationReader y) => (x is null ? global::System.IntPtr.Zero : ((ChatConversationReader)x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : ((ChatConversationReader)y).ThisPtr);
        public static bool operator !=(ChatConversationReader x, ChatConversationReader y) => !(x == y);
        public override bool Equals(object obj) => obj is ChatConversationReader that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A failed HRESULT here leaves the query NotHandled and ppv zero.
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
            private IChatConversationReader CreateDefault() => (IChatConversationReader)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatConversationReader), _inner);
    }
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChatConversationThreadingInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Activates a new native instance through the activation factory, requesting its IUnknown,
        /// and chains to the constructor that takes that reference.
        /// </summary>
        public ChatConversationThreadingInfo() : this(WinRT.ActivationFactory<ChatConversationThreadingInfo>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor, so ThisPtr already resolves; it registers this
            // wrapper for that native pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called only after registration; it passes _inner with false as the second argument.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo> _defaultLazy;
        private global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ChatConversationThreadingInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatConversationThreadingInfo>(CreateDefault);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Holds for instances made by the public constructor as well, since they resolve ThisPtr
        /// the same way.
        /// </summary>
        public static bool operator ==(ChatConversationThreadingInfo x, ChatConversationThreadingInfo y) => (x is null ? global::System.IntPtr.Zero : ((ChatConversationThreadingInfo)x).ThisPtr) == (y is null ? global::System.IntPtr.Zero : ((ChatConversationThreadingInfo)y).ThisPtr);
        public static bool operator !=(ChatConversationThreadingInfo x, ChatConversationThreadingInfo y) => !(x == y);
        public override bool Equals(object obj) => obj is ChatConversationThreadingInfo that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();


        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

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
            /// Like the other default views, this wraps _inner without a NativeObject fallback.
            /// </summary>
            private IChatConversationThreadingInfo CreateDefault() => (IChatConversationThreadingInfo)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IChatConversationThreadingInfo), _inner);
    }
}
