/*
 * Describes a video stream to the media runtime. The constructor builds a native descriptor from
 * VideoEncodingProperties, and the properties and Copy forward to it through three lazily cached
 * interface wrappers. IsSelected, Language and Name use IMediaStreamDescriptor, Label uses
 * IMediaStreamDescriptor2, and Copy uses IVideoStreamDescriptor2. Each interface is resolved only
 * when one of its members is first used. Identity follows the native pointer, so two wrappers of
 * the same descriptor are equal and hash alike.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Media.Core
{
#pragma warning disable CA1416
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class VideoStreamDescriptor : IMediaStreamDescriptor, IMediaStreamDescriptor2, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IVideoStreamDescriptorFactory: Create slot 6.</summary>
        internal sealed class _IVideoStreamDescriptorFactory
        {
            private static _IVideoStreamDescriptorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IVideoStreamDescriptorFactory Instance => _instance ??= new _IVideoStreamDescriptorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<VideoStreamDescriptor>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IVideoStreamDescriptorFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Media.MediaProperties.VideoEncodingProperties encodingProperties)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __encodingProperties = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __encodingProperties = global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.VideoEncodingProperties>.FromManaged(encodingProperties);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __encodingProperties, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<global::Windows.Media.MediaProperties.VideoEncodingProperties>.DisposeAbi(__encodingProperties);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoStreamDescriptor.</summary>
        internal VideoStreamDescriptor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IVideoStreamDescriptor))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IMediaStreamDescriptor), new global::System.Lazy<IMediaStreamDescriptor>(() => (IMediaStreamDescriptor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamDescriptor), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IMediaStreamDescriptor2), new global::System.Lazy<IMediaStreamDescriptor2>(() => (IMediaStreamDescriptor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamDescriptor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IVideoStreamDescriptor2), new global::System.Lazy<IVideoStreamDescriptor2>(() => (IVideoStreamDescriptor2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IVideoStreamDescriptor2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(VideoStreamDescriptor x, VideoStreamDescriptor y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The immediately invoked lambda lets the factory call, the wrapping and the cleanup run
        /// as statements before the chained constructor receives the reference.
        /// </summary>
        public VideoStreamDescriptor(global::Windows.Media.MediaProperties.VideoEncodingProperties encodingProperties) :
                this(new global::System.Func<WinRT.IObjectReference>(() =>
                {
                    // Create returns a raw pointer whose reference this code must release.
                    IntPtr ptr = VideoStreamDescriptor._IVideoStreamDescriptorFactory.Instance.Create(encodingProperties);
                    try
                    {
                        // The returned object reference becomes the wrapper's hold on the native
                        // descriptor; the finally block runs whether or not this succeeds.
                        return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr);
                    }
                    finally
                    {
                        // Releases the raw pointer's reference on both the success and the failure
                        // path, so the descriptor stays alive only through the reference the
                        // object reference holds.
                        MarshalInspectable<object>.DisposeAbi(ptr);
                    }
                })())
        {
            // Runs after the chained constructor has stored the reference, so ThisPtr here is the
            // new descriptor's pointer.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Follows registration, matching the order used by the other constructors.
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static bool operator ==(VideoStreamDescriptor x, VideoStreamDescriptor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is VideoStreamDescriptor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The three AsInternal overloads differ only in tag type, and each forces its own Lazy.
        /// Example: reading Name resolves only IMediaStreamDescriptor, leaving the two other
        /// interfaces untouched.
        /// </summary>
        private IMediaStreamDescriptor AsInternal(InterfaceTag<IMediaStreamDescriptor> _) => ((global::System.Lazy<IMediaStreamDescriptor>)_lazyInterfaces[typeof(IMediaStreamDescriptor)]).Value;
        private IMediaStreamDescriptor2 AsInternal(InterfaceTag<IMediaStreamDescriptor2> _) => ((global::System.Lazy<IMediaStreamDescriptor2>)_lazyInterfaces[typeof(IMediaStreamDescriptor2)]).Value;
        private IVideoStreamDescriptor2 AsInternal(InterfaceTag<IVideoStreamDescriptor2> _) => ((global::System.Lazy<IVideoStreamDescriptor2>)_lazyInterfaces[typeof(IVideoStreamDescriptor2)]).Value;
        /// <summary>
        /// Per its attribute, this needs Windows 10.0.17134, later than the class's 10240, and it
        /// returns whatever descriptor the native Copy produces.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public Windows.Media.Core.VideoStreamDescriptor Copy()
        {
            return AsInternal(default(InterfaceTag<IVideoStreamDescriptor2>)).Copy();
        }
        /// <summary>
        /// Read-only here: this wrapper offers no way to change selection.
        /// </summary>
        public bool IsSelected
        {
            get => AsInternal(default(InterfaceTag<IMediaStreamDescriptor>)).IsSelected;
        }
        /// <summary>
        /// Per its attribute, Label needs Windows 10.0.16299 because it lives on
        /// IMediaStreamDescriptor2, while Name and Language need only the class's base version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public string Label
        {
            get => AsInternal(default(InterfaceTag<IMediaStreamDescriptor2>)).Label;
            set => AsInternal(default(InterfaceTag<IMediaStreamDescriptor2>)).Label = value;
        }
        /// <summary>
        /// The value passes to and from the native descriptor unchanged; the wrapper stores nothing
        /// itself.
        /// </summary>
        public string Language
        {
            get => AsInternal(default(InterfaceTag<IMediaStreamDescriptor>)).Language;
            set => AsInternal(default(InterfaceTag<IMediaStreamDescriptor>)).Language = value;
        }
        public string Name
        {
            get => AsInternal(default(InterfaceTag<IMediaStreamDescriptor>)).Name;
            set => AsInternal(default(InterfaceTag<IMediaStreamDescriptor>)).Name = value;
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Interfaces that managed code may override are returned NotHandled so the runtime's
            // normal lookup handles them.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT the native object supports iid, and its pointer is handed
            // back.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller, and disposing objRef afterward drops
                    // only the temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IVideoStreamDescriptor AsAbiVideoStreamDescriptor()
        {
            // The default interface wraps _inner alone, while the three helpers below fall back to
            // NativeObject when _inner is null.
            return (IVideoStreamDescriptor)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoStreamDescriptor), _inner);
        }
        private IMediaStreamDescriptor AsAbiMediaStreamDescriptor()
        {
            return (IMediaStreamDescriptor)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamDescriptor), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        private IMediaStreamDescriptor2 AsAbiMediaStreamDescriptor2()
        {
            return (IMediaStreamDescriptor2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaStreamDescriptor2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
        private IVideoStreamDescriptor2 AsAbiVideoStreamDescriptor2()
        {
            return (IVideoStreamDescriptor2)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoStreamDescriptor2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
#pragma warning restore CA1416
}
