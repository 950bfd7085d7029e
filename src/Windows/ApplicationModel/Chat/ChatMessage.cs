/*
 * Wraps a native chat message object so managed code can read and write its fields. Each property
 * forwards to one of the native interfaces IChatMessage2, IChatMessage3, IChatMessage4 or
 * IChatItem through an AsInternal overload. AsInternal takes a lazily built interface view from
 * _lazyInterfaces on first use and reuses it after that. Identity rests on the native pointer from
 * ThisPtr, so equality and hashing follow the native object rather than the managed reference. The
 * constructor activates a new native instance and registers this wrapper against it, and
 * GetInterface answers native interface queries by delegating to the wrapped object.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 67 // events never used
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using global::Windows.Foundation.Metadata;
using global::Windows.Storage.Streams;
using WinRT;
#nullable enable
namespace Windows.ApplicationModel.Chat
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ChatMessage : global::Windows.ApplicationModel.Chat.IChatItem, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Resolves the pointer that identity is based on. It uses _inner when that is set and
        /// otherwise the native object exposed through IWinRTObject, so a wrapper without _inner
        /// still reports a pointer.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Activates a fresh native instance through the activation factory and hands its IUnknown
        /// reference to the chained constructor before this body runs, so _inner is already in
        /// place when the body reads ThisPtr.
        /// </summary>
        public ChatMessage() : this(ActivationFactory<ChatMessage>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this wrapper for its native pointer so the interop layer can map that
            // pointer back to this same managed object later. It has to run after the chained
            // constructor, because ThisPtr depends on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessage> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Chat.IChatMessage _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ChatMessage(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatMessage))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessage>(MakeChatMessage);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Chat.IChatMessage2), new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessage2>(MakeChatMessage2) },
                { typeof(global::Windows.ApplicationModel.Chat.IChatMessage3), new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessage3>(MakeChatMessage3) },
                { typeof(global::Windows.ApplicationModel.Chat.IChatMessage4), new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessage4>(MakeChatMessage4) },
                { typeof(global::Windows.ApplicationModel.Chat.IChatItem), new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatItem>(MakeChatItem) },
            };
        }

        public static bool operator !=(ChatMessage x, ChatMessage y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they are
        /// different managed instances. A null side counts as a zero pointer, so null == null is
        /// true and null compared with a live message is false.
        /// </summary>
        public static bool operator ==(ChatMessage x, ChatMessage y) => (x is { } ? x.ThisPtr : global::System.IntPtr.Zero) == (y is { } ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ChatMessage that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce the same hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument exists only to pick the overload. The method looks up the Lazy stored
        /// under the interface's Type in _lazyInterfaces and casts it back, so the first call
        /// creates the IChatMessage2 view and every later call reuses that instance.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IChatMessage2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessage2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Chat.IChatMessage2)]).Value;
        private global::Windows.ApplicationModel.Chat.IChatMessage3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage3> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessage3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Chat.IChatMessage3)]).Value;
        private global::Windows.ApplicationModel.Chat.IChatMessage4 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage4> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessage4>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Chat.IChatMessage4)]).Value;
        private global::Windows.ApplicationModel.Chat.IChatItem AsInternal(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatItem> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatItem>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Chat.IChatItem)]).Value;
        public ulong EstimatedDownloadSize
        {
            // Each accessor fetches its interface view through AsInternal and forwards straight to
            // the native property. No property value is stored in the wrapper itself.
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).EstimatedDownloadSize;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).EstimatedDownloadSize = value;
        }
        public string From
        {
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).From = value;
        }
        public bool IsAutoReply
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).IsAutoReply;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).IsAutoReply = value;
        }
        public bool IsForwardingDisabled
        {
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).IsForwardingDisabled = value;
        }
        public bool IsIncoming
        {
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).IsIncoming = value;
        }
        public bool IsRead
        {
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).IsRead = value;
        }
        public bool IsReceivedDuringQuietHours
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).IsReceivedDuringQuietHours;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).IsReceivedDuringQuietHours = value;
        }
        /// <summary>
        /// Only a getter is present, so this property is read-only on the wrapper.
        /// </summary>
        public bool IsReplyDisabled => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).IsReplyDisabled;
        public bool IsSeen
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).IsSeen;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).IsSeen = value;
        }
        public bool IsSimMessage => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).IsSimMessage;
        /// <summary>
        /// Satisfies IChatItem by reading ItemKind through the IChatItem view rather than through
        /// IChatMessage2.
        /// </summary>
        public global::Windows.ApplicationModel.Chat.ChatItemKind ItemKind => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatItem>)).ItemKind;
        public global::System.DateTimeOffset LocalTimestamp
        {
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).LocalTimestamp = value;
        }
        public global::Windows.ApplicationModel.Chat.ChatMessageKind MessageKind
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).MessageKind;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).MessageKind = value;
        }
        public global::Windows.ApplicationModel.Chat.ChatMessageOperatorKind MessageOperatorKind
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).MessageOperatorKind;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).MessageOperatorKind = value;
        }
        public global::System.DateTimeOffset NetworkTimestamp
        {
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).NetworkTimestamp = value;
        }
        /// <summary>
        /// Returns whatever list IChatMessage2 yields, without copying or caching it here.
        /// </summary>
        public IList<global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo> RecipientsDeliveryInfos => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).RecipientsDeliveryInfos;
        public string RemoteId
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage3>)).RemoteId;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).RemoteId = value;
        }
        public bool ShouldSuppressNotification
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).ShouldSuppressNotification;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).ShouldSuppressNotification = value;
        }
        public global::Windows.ApplicationModel.Chat.ChatMessageStatus Status
        {
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).Status = value;
        }
        public string Subject
        {
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).Subject = value;
        }
        /// <summary>
        /// SyncId is the only member served by IChatMessage4. It is marked for build 14393, later
        /// than the class's 10240 baseline, so platform-compatibility analysis flags callers that
        /// do not guard for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public string SyncId
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage4>)).SyncId;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage4>)).SyncId = value;
        }
        public global::Windows.ApplicationModel.Chat.ChatConversationThreadingInfo ThreadingInfo
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).ThreadingInfo;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessage2>)).ThreadingInfo = value;
        }
        /// <summary>
        /// Answers a native interface query made against this wrapper. ppv starts at zero, so every
        /// NotHandled path hands back no pointer.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the default interop handling by
            // returning NotHandled. This method never answers for them itself.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // For any other iid, the method asks the wrapped native object directly. A
            // non-negative HRESULT means success, and any failure falls through to NotHandled with
            // ppv still zero.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out a pointer that carries its own reference. Disposing objRef
                    // at the end of the using block therefore still leaves ppv valid, and the
                    // caller owns that reference.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds a view that exposes the wrapped object as IChatMessage alone, using _inner only.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IChatMessage MakeChatMessage() => (global::Windows.ApplicationModel.Chat.IChatMessage)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IChatMessage), _inner);
        /// <summary>
        /// The remaining Make methods build single-interface views the same way. When _inner is
        /// null they fall back to the IWinRTObject native object, matching the fallback in ThisPtr.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IChatMessage2 MakeChatMessage2() => (global::Windows.ApplicationModel.Chat.IChatMessage2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IChatMessage2), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Chat.IChatMessage3 MakeChatMessage3() => (global::Windows.ApplicationModel.Chat.IChatMessage3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IChatMessage3), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Chat.IChatMessage4 MakeChatMessage4() => (global::Windows.ApplicationModel.Chat.IChatMessage4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IChatMessage4), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Chat.IChatItem MakeChatItem() => (global::Windows.ApplicationModel.Chat.IChatItem)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IChatItem), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
