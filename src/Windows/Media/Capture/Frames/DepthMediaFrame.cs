/*
 * Wraps a native depth frame and exposes the maximum and minimum reliable depth as unsigned
 * values. Both values come from the second depth interface, which is obtained through a Lazy in
 * _lazyInterfaces and reused on later reads. Those two properties need build 15063, while the
 * frame type itself needs only 14393. Wrappers are compared and hashed by native pointer, and
 * GetInterface forwards the runtime's interface queries to the native frame.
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
    public sealed partial class DepthMediaFrame : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(DepthMediaFrame x, DepthMediaFrame y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Capture.Frames.IDepthMediaFrame> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native DepthMediaFrame, and the interface views are built on first use.</summary>
        internal DepthMediaFrame(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Capture.Frames.IDepthMediaFrame))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Capture.Frames.IDepthMediaFrame>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.Capture.Frames.IDepthMediaFrame2), new global::System.Lazy<global::Windows.Media.Capture.Frames.IDepthMediaFrame2>(CreateInterface2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner when it is present, otherwise from NativeObject, so
        /// identity works for both kinds of backing.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// A null operand becomes IntPtr.Zero. Two wrappers created for one native frame compare
        /// equal even though they are separate managed objects.
        /// </summary>
        public static bool operator ==(DepthMediaFrame x, DepthMediaFrame y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is DepthMediaFrame that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Fetches the Lazy stored under the IDepthMediaFrame2 type. Its Value is created on the
        /// first read, and MaxReliableDepth and MinReliableDepth then share that object.
        /// </summary>
        private global::Windows.Media.Capture.Frames.IDepthMediaFrame2 AsInternal(InterfaceTag<global::Windows.Media.Capture.Frames.IDepthMediaFrame2> _) => ((global::System.Lazy<global::Windows.Media.Capture.Frames.IDepthMediaFrame2>)_lazyInterfaces[typeof(global::Windows.Media.Capture.Frames.IDepthMediaFrame2)]).Value;

        /// <summary>
        /// Requires build 15063, later than the class's 14393, so the platform analyzer warns
        /// callers that target older builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public uint MaxReliableDepth => AsInternal(new InterfaceTag<global::Windows.Media.Capture.Frames.IDepthMediaFrame2>()).MaxReliableDepth;

        /// <summary>
        /// Reads the lower reliable bound through the same cached interface as MaxReliableDepth.
        /// Each read fetches the value from the native frame again.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public uint MinReliableDepth => AsInternal(new InterfaceTag<global::Windows.Media.Capture.Frames.IDepthMediaFrame2>()).MinReliableDepth;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and the overridable iids are returned as NotHandled for the runtime to
            // resolve.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;

            // A non-negative HRESULT means that the native frame implements the iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef supplies the caller's own reference before the using block releases
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Media.Capture.Frames.IDepthMediaFrame CreateDefaultInterface()
        {
            // The default interface wraps _inner only.
            return (global::Windows.Media.Capture.Frames.IDepthMediaFrame)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IDepthMediaFrame), _inner);
        }

        private global::Windows.Media.Capture.Frames.IDepthMediaFrame2 CreateInterface2()
        {
            // Unlike CreateDefaultInterface, this falls back to NativeObject when _inner is null.
            return (global::Windows.Media.Capture.Frames.IDepthMediaFrame2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Capture.Frames.IDepthMediaFrame2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
    }
}
