/*
 * Wraps the native arguments object raised when a camera is removed, letting handlers compare it,
 * hash it and pass it to native code under other interfaces. ThisPtr supplies its identity, taking
 * _inner when set and otherwise the IWinRTObject native reference; equality, hashing and interface
 * queries all depend on that pointer.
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
    public sealed partial class HolographicSpaceCameraRemovedEventArgs :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgs> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgs _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicSpaceCameraRemovedEventArgs, and the interface views are built on first use.</summary>
        internal HolographicSpaceCameraRemovedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgs>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Wrappers are equal when they point at the same native object, even as distinct
        /// instances; null becomes IntPtr.Zero, so two nulls are equal and null never equals a live
        /// object.
        /// </summary>
        public static bool operator ==(HolographicSpaceCameraRemovedEventArgs x, HolographicSpaceCameraRemovedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicSpaceCameraRemovedEventArgs x, HolographicSpaceCameraRemovedEventArgs y) => !(x == y);
        public override bool Equals(object obj) => obj is HolographicSpaceCameraRemovedEventArgs that && this == that;
        /// <summary>
        /// The hash uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any interface IsOverridableInterface accepts always return
            // NotHandled, so the runtime's default lookup answers them.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any success HRESULT, zero or above, from TryAs leads to a returned pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef carries its own reference, so disposing objRef
                    // releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The typed default view is built over _inner.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgs MakeDefault() => (global::Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicSpaceCameraRemovedEventArgs), _inner);
    }
}
