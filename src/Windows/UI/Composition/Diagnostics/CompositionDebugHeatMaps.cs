/*
 * Gives .NET code a handle to the compositor's native debug heat map object. Its members here
 * cover identity and interface lookup. Equality and hashing use the native pointer, so two
 * wrappers over one object compare equal. COM queries against the wrapper are answered by the
 * native object, and the default interface view is built over _inner.
 */
using System;
using System.Runtime.InteropServices;
#nullable enable
namespace Windows.UI.Composition.Diagnostics
{
    /// <summary>
    /// Heat map helpers.
    /// </summary>
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionDebugHeatMaps: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps> _defaultLazy;

        /// <summary>Wraps a native CompositionDebugHeatMaps: the constructors chain here and marshaling comes here.</summary>
        internal CompositionDebugHeatMaps(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps>(CreateDefaultInterface);
        }

        public static bool operator !=(CompositionDebugHeatMaps x, CompositionDebugHeatMaps y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set and the IWinRTObject native object otherwise; equality and
        /// hashing both depend on this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a `<see cref="CompositionDebugHeatMaps"/>` object from a given `ThisPtr`;
        /// </summary>
        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Diagnostics.CompositionDebugHeatMaps>.FromAbi(thisPtr);
        /// <summary>
        /// Compares pointers rather than references, with null mapped to IntPtr.Zero; for example,
        /// two wrappers returned for the same native pointer compare equal.
        /// </summary>
        public static bool operator ==(CompositionDebugHeatMaps x, CompositionDebugHeatMaps y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is CompositionDebugHeatMaps that && this == that;
        /// <summary>
        /// Stays consistent with Equals because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Lets COM callers query the native object through this managed wrapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, leaving them to the
            // runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the interface exists; the temporary
            // reference is disposed once GetRef has produced the caller's own pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Wraps _inner as the ICompositionDebugHeatMaps view that serves as this class's default
        /// interface.
        /// </summary>
        private global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps CreateDefaultInterface() => (global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Diagnostics.ICompositionDebugHeatMaps), _inner);
    }
}
