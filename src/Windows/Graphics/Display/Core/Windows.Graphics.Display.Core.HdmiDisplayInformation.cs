/*
 * Wraps a native HDMI display information object so that managed code can hold it, compare it and
 * hand its native interfaces to other callers. Identity rests on one value, the native pointer
 * read through ThisPtr, and both equality and hashing use it. Two wrappers over the same native
 * object are therefore equal even when they are different managed instances. Native callers that
 * query the wrapper for an interface reach GetInterface, which forwards the request to the wrapped
 * object.
 */
namespace Windows.Graphics.Display.Core
{
    /// <summary>
    /// HDMI-specific information about the display device.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class HdmiDisplayInformation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Display.Core.IHdmiDisplayInformation> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Display.Core.IHdmiDisplayInformation _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HdmiDisplayInformation, and the interface views are built on first use.</summary>
        internal HdmiDisplayInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Display.Core.IHdmiDisplayInformation))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Display.Core.IHdmiDisplayInformation>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes the pointer from _inner when it is set and otherwise from the native object
        /// exposed through IWinRTObject. Every comparison and hash in the class goes through this
        /// value.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A null side counts as IntPtr.Zero, so two nulls are equal, and null never equals a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(HdmiDisplayInformation x, HdmiDisplayInformation y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(HdmiDisplayInformation x, HdmiDisplayInformation y) => !(x == y);
        public override bool Equals(object obj) => obj is HdmiDisplayInformation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Interfaces that are excluded here, and queries the wrapped object refuses, return
        /// NotHandled, which leaves the answer to the runtime's default lookup.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives ppv its own reference, so the pointer stays valid after the
                    // using block disposes objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Wraps only _inner and has no fallback to NativeObject.
        /// </summary>
        private global::Windows.Graphics.Display.Core.IHdmiDisplayInformation CreateDefaultInterface() => (global::Windows.Graphics.Display.Core.IHdmiDisplayInformation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Display.Core.IHdmiDisplayInformation), _inner);
    }
}
