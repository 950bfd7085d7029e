/*
 * Wraps the native arguments object raised when a camera is added, so handlers can compare it and
 * pass it back to native code under any interface it supports. Identity is the native pointer from
 * ThisPtr, which uses _inner when set and otherwise the IWinRTObject native reference; equality,
 * hashing and interface queries all read that value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public sealed partial class HolographicSpaceCameraAddedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicSpaceCameraAddedEventArgs, and the interface views are built on first use.</summary>
        internal HolographicSpaceCameraAddedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgs>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equality compares native pointers, with null read as IntPtr.Zero, so two wrappers of one
        /// arguments object are equal and null equals only null.
        /// </summary>
        public static bool operator ==(HolographicSpaceCameraAddedEventArgs x, HolographicSpaceCameraAddedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicSpaceCameraAddedEventArgs x, HolographicSpaceCameraAddedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is HolographicSpaceCameraAddedEventArgs that && this == that;
        /// <summary>
        /// Hashing the same pointer keeps the hash consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable and for interfaces IsOverridableInterface
            // accepts leaves those to the runtime's default lookup.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs counts any HRESULT at or above zero as success.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so the using block releases only
                    // the temporary objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The typed default view is built over _inner.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgs MakeDefault() => (global::Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicSpaceCameraAddedEventArgs), _inner);
    }
}
