/*
 * Wraps the runtime's keyboard capability object, obtained by parameterless activation, so that
 * equality, hashing and COM interface queries all follow its native pointer.
 */
using System;

namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class KeyboardCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner when set, otherwise NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Input.IKeyboardCapabilities> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native KeyboardCapabilities, and the interface views are built on first use.</summary>
        internal KeyboardCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.IKeyboardCapabilities))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Input.IKeyboardCapabilities>(get_OptimizedInterface_IKeyboardCapabilities);
        }


        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Activates the native object and passes it to the chained constructor before the body
        /// runs.
        /// </summary>
        public KeyboardCapabilities() : this(WinRT.ActivationFactory<KeyboardCapabilities>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must follow the chained constructor so that ThisPtr is available.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Equal when both wrappers share one native pointer; two nulls compare equal.
        /// </summary>
        public static bool operator ==(KeyboardCapabilities x, KeyboardCapabilities y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(KeyboardCapabilities x, KeyboardCapabilities y) => !(x == y);
        public override bool Equals(object obj) => obj is KeyboardCapabilities other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is forwarded and accepted on a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Single-interface view over _inner only.
        /// </summary>
        private global::Windows.Devices.Input.IKeyboardCapabilities get_OptimizedInterface_IKeyboardCapabilities() => (global::Windows.Devices.Input.IKeyboardCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Input.IKeyboardCapabilities), _inner);
    }
}
