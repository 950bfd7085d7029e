/*
 * Wraps a native buffer frame, which needs build 14393 or later. Its default interface is created
 * from _inner. Like the other wrappers, it is compared and hashed by native pointer, so separate
 * managed objects over one frame behave as one key. Interface queries from the runtime go on to
 * the native object.
 */
using System;
using WinRT;

namespace Windows.Media.Capture.Frames
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class BufferMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(BufferMediaFrame x, BufferMediaFrame y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.Frames.IBufferMediaFrame> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native BufferMediaFrame, and the interface views are built on first use.</summary>
        internal BufferMediaFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.Frames.IBufferMediaFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.Frames.IBufferMediaFrame>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Both == and GetHashCode read this pointer. It comes from _inner when present, otherwise
        /// from the native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Compares pointers after turning null into IntPtr.Zero, so two null operands are equal.
        /// </summary>
        public static bool operator ==(BufferMediaFrame x, BufferMediaFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Null or a different type makes Equals return false.
        /// </summary>
        public override bool Equals(object obj) => obj is BufferMediaFrame that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled for IInspectable and the overridable iids hands them back to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // Any HRESULT of zero or more from TryAs means the frame supports the iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // ppv receives an extra reference from GetRef, while the using block releases
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Capture.Frames.IBufferMediaFrame CreateDefaultInterface()
        {
            // Depends on _inner being set, because there is no fallback here.
            return (global::Windows.Media.Capture.Frames.IBufferMediaFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IBufferMediaFrame), _inner);
        }
    }
}
