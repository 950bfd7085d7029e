/*
 * Wraps a Windows Runtime object for managed code. With no constructor in this file, instances
 * arrive through FromAbi with a pointer supplied by native code. Identity is the native pointer
 * read through ThisPtr, which both the == operator and GetHashCode use. Interface queries the
 * wrapper does not decline are forwarded to the native object, and _default exposes the default
 * interface as a single-interface view.
 */
namespace Windows.Perception.Spatial.Preview
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class SpatialGraphInteropFrameOfReferencePreview :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreview> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SpatialGraphInteropFrameOfReferencePreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreview))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.Spatial.Preview.ISpatialGraphInteropFrameOfReferencePreview>(() => _default);
        }

        public static bool operator !=(SpatialGraphInteropFrameOfReferencePreview x, SpatialGraphInteropFrameOfReferencePreview y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static SpatialGraphInteropFrameOfReferencePreview FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // Returning null keeps a Zero pointer from becoming a wrapper whose ThisPtr would
                // be Zero, a value that == treats the same as null.
                return null;
            }

            return global::WinRT.MarshalInspectable<SpatialGraphInteropFrameOfReferencePreview>.FromAbi(thisPtr);
        }


        public static bool operator ==(SpatialGraphInteropFrameOfReferencePreview x, SpatialGraphInteropFrameOfReferencePreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The type test rejects null and other types before any pointer comparison, so
        /// Equals(null) is false.
        /// </summary>
        public override bool Equals(object obj) => obj is SpatialGraphInteropFrameOfReferencePreview other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            { 
                // ppv is assigned only on this success path. Handled tells the runtime to return
                // it without any further lookup.
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// A new view object is built on every read and cast through object, so the interface is
        /// resolved at run time over _inner.
        /// </summary>
        private ISpatialGraphInteropFrameOfReferencePreview _default => (ISpatialGraphInteropFrameOfReferencePreview)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISpatialGraphInteropFrameOfReferencePreview), _inner);
    }
}
