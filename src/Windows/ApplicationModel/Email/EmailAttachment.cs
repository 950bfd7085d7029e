/*
 * Wraps a native email attachment. Its three constructors create the native object either through
 * the default activation factory or through one of two factory interfaces that take a file name, a
 * data reference and, optionally, a MIME type. After the native object is created, every
 * constructor registers this wrapper for its native pointer. Each property reads or writes through
 * a lazily created IEmailAttachment2 view of the same native object. Identity members compare
 * native pointers, and interface queries from the .NET runtime are forwarded to the native object,
 * except those for IInspectable and overridable interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;
namespace Windows.ApplicationModel.Email
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class EmailAttachment :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Returns _inner's pointer, or NativeObject's pointer when _inner is null. Identity
        /// members and the constructors' registrations read this value.
        /// </summary>
        private global::System.IntPtr ThisPtr =>
            _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a blank native attachment. The chained constructor sets _inner before the
        /// registration below reads ThisPtr.
        /// </summary>
        public unsafe EmailAttachment() : this(global::WinRT.ActivationFactory<global::Windows.ApplicationModel.Email.EmailAttachment>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The lambda is invoked inside the constructor initializer because the chained constructor
        /// needs a finished object reference before any constructor body can run.
        /// </summary>
        public unsafe EmailAttachment(string fileName, Windows.Storage.Streams.IRandomAccessStreamReference data) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            // Create returns a raw native pointer, which the finally block must release.
            IntPtr thisPtr = _IEmailAttachmentFactory.Instance.Create(fileName, data);
            try
            {
                // Builds an object reference that holds its own reference to the native
                // attachment. That reference survives the release in the finally block.
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                // Releases the pointer returned by Create, even if building the object reference
                // throws, so the factory's reference is never leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Works like the two-argument constructor, but uses the second factory interface, which
        /// also passes mimeType.
        /// </summary>
        public unsafe EmailAttachment(string fileName, Windows.Storage.Streams.IRandomAccessStreamReference data, string mimeType) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            IntPtr thisPtr = _IEmailAttachmentFactory2.Instance.Create(fileName, data, mimeType);
            try
            {
                return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
        })())
        {
            // Registration follows the same rule as in the other constructors and needs _inner
            // already set by the chained constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailAttachment> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private global::Windows.ApplicationModel.Email.IEmailAttachment _default => _defaultLazy.Value;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for a
        /// native object of this class. The interface views are built on first use.
        /// </summary>
        internal EmailAttachment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Email.IEmailAttachment))));
            _defaultLazy = new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailAttachment>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Email.IEmailAttachment2), new global::System.Lazy<global::Windows.ApplicationModel.Email.IEmailAttachment2>(MakeEmailAttachment2) },
            };
        }

        public static bool operator !=(EmailAttachment x, EmailAttachment y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IEmailAttachmentFactory: Create is slot 6.</summary>
        internal sealed class _IEmailAttachmentFactory
        {
            private static _IEmailAttachmentFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IEmailAttachmentFactory Instance => _instance ??= new _IEmailAttachmentFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<EmailAttachment>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IEmailAttachmentFactory)));

            public unsafe global::System.IntPtr Create(string fileName, global::Windows.Storage.Streams.IRandomAccessStreamReference data)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __fileName = default;
                global::System.IntPtr __data = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __fileName = global::WinRT.MarshalString.FromManaged(fileName);
                    __data = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(data);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __fileName, __data, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__fileName);
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__data);
                }
            }
        }

        /// <summary>IEmailAttachmentFactory2: Create is slot 6.</summary>
        internal sealed class _IEmailAttachmentFactory2
        {
            private static _IEmailAttachmentFactory2 _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IEmailAttachmentFactory2 Instance => _instance ??= new _IEmailAttachmentFactory2();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<EmailAttachment>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IEmailAttachmentFactory2)));

            public unsafe global::System.IntPtr Create(string fileName, global::Windows.Storage.Streams.IRandomAccessStreamReference data, string mimeType)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __fileName = default;
                global::System.IntPtr __data = default;
                global::System.IntPtr __mimeType = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __fileName = global::WinRT.MarshalString.FromManaged(fileName);
                    __data = global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.FromManaged(data);
                    __mimeType = global::WinRT.MarshalString.FromManaged(mimeType);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __fileName, __data, __mimeType, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__fileName);
                    global::WinRT.MarshalInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.DisposeAbi(__data);
                    global::WinRT.MarshalString.DisposeAbi(__mimeType);
                }
            }
        }

        /// <summary>
        /// Compares native pointers, treating null as IntPtr.Zero. Two wrappers over one attachment
        /// are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(Windows.ApplicationModel.Email.EmailAttachment x, Windows.ApplicationModel.Email.EmailAttachment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is EmailAttachment other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument only selects this overload. The IEmailAttachment2 view lives in a Lazy
        /// in _lazyInterfaces, is built when a property first uses it and is reused afterward.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailAttachment2 AsInternal(InterfaceTag<Windows.ApplicationModel.Email.IEmailAttachment2> _) => ((global::System.Lazy<Windows.ApplicationModel.Email.IEmailAttachment2>)_lazyInterfaces[typeof(Windows.ApplicationModel.Email.IEmailAttachment2)]).Value;
        /// <summary>
        /// Like every property below, this one reads and writes the native value through the
        /// IEmailAttachment2 view.
        /// </summary>
        public string ContentId
        {
            get => AsInternal(default).ContentId;
            set => AsInternal(default).ContentId = value;
        }
        public string ContentLocation
        {
            get => AsInternal(default).ContentLocation;
            set => AsInternal(default).ContentLocation = value;
        }
        public Windows.ApplicationModel.Email.EmailAttachmentDownloadState DownloadState
        {
            get => AsInternal(default).DownloadState;
            set => AsInternal(default).DownloadState = value;
        }
        /// <summary>
        /// A ulong, so a size estimate is never negative.
        /// </summary>
        public ulong EstimatedDownloadSizeInBytes
        {
            get => AsInternal(default).EstimatedDownloadSizeInBytes;
            set => AsInternal(default).EstimatedDownloadSizeInBytes = value;
        }
        /// <summary>
        /// Id and IsFromBaseMessage have getters only, so callers cannot set them through this
        /// wrapper.
        /// </summary>
        public string Id => AsInternal(default).Id;
        public bool IsFromBaseMessage => AsInternal(default).IsFromBaseMessage;
        public bool IsInline
        {
            get => AsInternal(default).IsInline;
            set => AsInternal(default).IsInline = value;
        }
        public string MimeType
        {
            get => AsInternal(default).MimeType;
            set => AsInternal(default).MimeType = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that declined queries return a null pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object. Any non-negative HRESULT counts as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a pointer with its own reference, and objRef's temporary
                    // reference is released when the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Default-interface view over _inner, built with a single-interface wrapper.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailAttachment MakeDefault() => (Windows.ApplicationModel.Email.IEmailAttachment)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Email.IEmailAttachment), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so the IEmailAttachment2 view can still
        /// be built over the underlying native object.
        /// </summary>
        private Windows.ApplicationModel.Email.IEmailAttachment2 MakeEmailAttachment2() => (Windows.ApplicationModel.Email.IEmailAttachment2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(Windows.ApplicationModel.Email.IEmailAttachment2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
