/*
 * Wraps a native composition target for a desktop window and derives from the managed
 * CompositionTarget. The internal constructor takes an existing native reference, narrows it to
 * IDesktopWindowTarget, and sets up a lazy default view plus an empty interface map. Equality and
 * hashing use the native pointer. COM queries against the wrapper are answered by the native
 * object.
 */
using System;
using System.Runtime.InteropServices;
#nullable enable
namespace Windows.UI.Composition.Desktop
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class DesktopWindowTarget: global::Windows.UI.Composition.CompositionTarget, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.Desktop.IDesktopWindowTarget> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        public static bool operator !=(DesktopWindowTarget x, DesktopWindowTarget y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner, which the internal constructor always sets, and otherwise the IWinRTObject
        /// native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a `<see cref="DesktopWindowTarget"/>` object from a given `ThisPtr`;
        /// </summary>
        public static global::Windows.UI.Composition.Desktop.DesktopWindowTarget FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Desktop.DesktopWindowTarget>.FromAbi(thisPtr);
        /// <summary>
        /// Passes the DerivedComposed marker to the CompositionTarget base instead of an object
        /// reference; the reference this class uses is then set up in the body.
        /// </summary>
        internal DesktopWindowTarget(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of IDesktopWindowTarget's helper type. The result becomes
            // _inner, which ThisPtr, the default view and the interface map all rely on.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Desktop.IDesktopWindowTarget))));
            // The default view is created only on first use, and it wraps the _inner just
            // assigned, so it must come after the line above.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Desktop.IDesktopWindowTarget>(() => (global::Windows.UI.Composition.Desktop.IDesktopWindowTarget)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Desktop.IDesktopWindowTarget), _inner));
            // Starts empty; this constructor registers no secondary interface views in it.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Equal when both pointers match; a null side is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(DesktopWindowTarget x, DesktopWindowTarget y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is DesktopWindowTarget that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, so equal targets hash the same.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Leaves IInspectable and overridable interfaces to the runtime by returning
            // NotHandled with a null pointer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other iid is tried on the native object; a non-negative HRESULT means it is
            // supported and a caller-owned pointer is returned.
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
        /// Builds the same kind of default view as _defaultLazy, over _inner.
        /// </summary>
        private global::Windows.UI.Composition.Desktop.IDesktopWindowTarget CreateDefaultInterface() => (global::Windows.UI.Composition.Desktop.IDesktopWindowTarget)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Desktop.IDesktopWindowTarget), _inner);
    }
}
