/*
 * Wraps a native video stabilization effect so managed code can configure it through
 * IMediaExtension and pass it to COM. Every operation reaches the native object through ThisPtr,
 * which reads _inner or, when that is null, the IWinRTObject native object. As a result, equality,
 * hashing and interface queries follow native identity rather than managed instance identity.
 * SetProperties takes a cached interface wrapper from _lazyInterfaces and forwards the property
 * set unchanged.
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
    public sealed partial class VideoStabilizationEffect : IMediaExtension, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native VideoStabilizationEffect.</summary>
        internal VideoStabilizationEffect(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Core.IVideoStabilizationEffect))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IMediaExtension), new global::System.Lazy<IMediaExtension>(() => (IMediaExtension)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaExtension), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }

        public static bool operator !=(VideoStabilizationEffect x, VideoStabilizationEffect y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Two distinct managed wrappers over the same native object compare equal; null becomes
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(VideoStabilizationEffect x, VideoStabilizationEffect y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is VideoStabilizationEffect that && this == that;
        /// <summary>
        /// Hashes the native pointer so values equal under == also share a hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument only selects this overload; the Lazy stored under
        /// typeof(IMediaExtension) resolves the interface once, on first use.
        /// </summary>
        private IMediaExtension AsInternal(InterfaceTag<IMediaExtension> _) => ((global::System.Lazy<IMediaExtension>)_lazyInterfaces[typeof(IMediaExtension)]).Value;
        public void SetProperties(Windows.Foundation.Collections.IPropertySet configuration)
        {
            AsInternal(default(InterfaceTag<IMediaExtension>)).SetProperties(configuration);
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves the out pointer zero.
            ppv = default;
            // Overridable interfaces and IInspectable go back to the runtime's normal lookup
            // instead of being answered from the native object.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (iid == typeof(WinRT.IInspectable).GUID)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef afterward
                    // releases only the temporary one.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
        private IVideoStabilizationEffect AsAbiVideoStabilizationEffect()
        {
            // The (object) cast lets IDynamicInterfaceCastable supply the interface at run time.
            return (IVideoStabilizationEffect)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IVideoStabilizationEffect), _inner);
        }
        private IMediaExtension AsAbiMediaExtension()
        {
            // Unlike the helper above, this falls back to NativeObject when _inner is null.
            return (IMediaExtension)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMediaExtension), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
        }
    }
#pragma warning restore CA1416
}
