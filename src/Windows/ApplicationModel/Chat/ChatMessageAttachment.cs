/*
 * Wraps a native chat message attachment. The constructor creates the native object from a MIME
 * type and a stream reference through the attachment factory. The file name, thumbnail and
 * transfer progress properties forward to the IChatMessageAttachment2 view, which AsInternal takes
 * lazily from _lazyInterfaces. Equality, hashing and native interface queries all rely on the
 * pointer from ThisPtr, so two wrappers over one attachment compare equal.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 67 // events never used
using System;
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
    public sealed partial class ChatMessageAttachment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The lambda is invoked on the spot because an argument to a chained constructor must be a
        /// single expression. It returns the object reference that the chained constructor stores.
        /// mimeType and dataStreamReference may be null and are passed to the factory unchanged.
        /// </summary>
        public ChatMessageAttachment(string? mimeType, Windows.Storage.Streams.IRandomAccessStreamReference? dataStreamReference) : this(new Func<IObjectReference>(() =>
        {
            // The factory returns a raw ABI pointer that holds a reference this code must release.
            nint attachmentAbi = _IChatMessageAttachmentFactory.Instance.CreateChatMessageAttachment(mimeType, dataStreamReference);
            try
            {
                // Wraps the pointer in an object reference before the finally block releases the
                // factory's reference.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(attachmentAbi);
            }
            finally
            {
                // Runs whether or not the wrapping step throws, so the factory's reference is
                // released on both paths.
                WinRT.MarshalInspectable<object>.DisposeAbi(attachmentAbi);
            }
        })())
        {
            // Registration happens only after the chained constructor has set _inner, which
            // ThisPtr reads.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessageAttachment> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Chat.IChatMessageAttachment _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal ChatMessageAttachment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessageAttachment>(MakeChatMessageAttachment);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment2), new global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2>(MakeChatMessageAttachment2) },
            };
        }

        public static bool operator !=(ChatMessageAttachment x, ChatMessageAttachment y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IChatMessageAttachmentFactory: CreateChatMessageAttachment is slot 6.</summary>
        internal sealed class _IChatMessageAttachmentFactory
        {
            private static _IChatMessageAttachmentFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IChatMessageAttachmentFactory Instance => _instance ??= new _IChatMessageAttachmentFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<ChatMessageAttachment>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IChatMessageAttachmentFactory)));

            public unsafe global::System.IntPtr CreateChatMessageAttachment(string mimeType, global::Windows.Storage.Streams.IRandomAccessStreamReference dataStreamReference)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __mimeType = default;
                global::System.IntPtr __dataStreamReference = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __mimeType = global::WinRT.MarshalString.FromManaged(mimeType);
                    __dataStreamReference = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(dataStreamReference);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __mimeType, __dataStreamReference, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__mimeType);
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__dataStreamReference);
                }
            }
        }

        /// <summary>
        /// A null side compares as a zero pointer, so two nulls are equal and a null never equals a
        /// live attachment.
        /// </summary>
        public static bool operator ==(ChatMessageAttachment x, ChatMessageAttachment y) => (x is { } ? x.ThisPtr : global::System.IntPtr.Zero) == (y is { } ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is ChatMessageAttachment that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Returns the cached IChatMessageAttachment2 view. The view is created through its Lazy on
        /// the first call.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IChatMessageAttachment2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2> _) => ((global::System.Lazy<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment2)]).Value;
        public string OriginalFileName
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2>)).OriginalFileName;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2>)).OriginalFileName = value;
        }
        public Windows.Storage.Streams.IRandomAccessStreamReference Thumbnail
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2>)).Thumbnail;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2>)).Thumbnail = value;
        }
        /// <summary>
        /// The value is forwarded as-is, with no range check on this side before it reaches the
        /// native object.
        /// </summary>
        public double TransferProgress
        {
            get => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2>)).TransferProgress;
            set => AsInternal(default(InterfaceTag<global::Windows.ApplicationModel.Chat.IChatMessageAttachment2>)).TransferProgress = value;
        }
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to the default interop handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports iid. GetRef then
            // hands out a counted pointer, so disposing objRef leaves ppv valid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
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
        /// This view uses _inner alone. Only the IChatMessageAttachment2 view falls back to the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private global::Windows.ApplicationModel.Chat.IChatMessageAttachment MakeChatMessageAttachment() => (global::Windows.ApplicationModel.Chat.IChatMessageAttachment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment), _inner);
        private global::Windows.ApplicationModel.Chat.IChatMessageAttachment2 MakeChatMessageAttachment2() => (global::Windows.ApplicationModel.Chat.IChatMessageAttachment2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Chat.IChatMessageAttachment2), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
