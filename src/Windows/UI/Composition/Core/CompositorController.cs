/*
 * Wraps a native compositor controller and exposes it as IDisposable. The parameterless
 * constructor activates a new native instance and registers this wrapper for its pointer. Dispose
 * is forwarded to an IDisposable view fetched lazily from _lazyInterfaces. Equality and hashing
 * compare native pointers, and COM queries are delegated to the native object.
 */
using System;
using System.Runtime.InteropServices;
#nullable enable
namespace Windows.UI.Composition.Core
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositorController: global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.Core.ICompositorController> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native CompositorController: the constructors chain here and marshaling comes here.</summary>
        internal CompositorController(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Core.ICompositorController))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Core.ICompositorController>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }

        public static bool operator !=(CompositorController x, CompositorController y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The identifying pointer comes from _inner if set, else from the IWinRTObject native
        /// object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates an instance of <see cref="CompositorController"/>.
        /// </summary>
        public CompositorController() : this(global::WinRT.ActivationFactory<global::Windows.UI.Composition.Core.CompositorController>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Reached only after the chained constructor has taken the activated instance, so
            // ThisPtr names the new native object that the runtime maps back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a `<see cref="CompositorController"/>` object from a given `ThisPtr`;
        /// </summary>
        public static global::Windows.UI.Composition.Core.CompositorController FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Core.CompositorController>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null mapped to IntPtr.Zero, so two wrappers over one
        /// controller are equal.
        /// </summary>
        public static bool operator ==(CompositorController x, CompositorController y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public override bool Equals(object obj) => obj is CompositorController that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Fetches the Lazy stored under typeof(IDisposable) in _lazyInterfaces and returns its
        /// Value, which is built once on first access.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose()
        {
            // Disposal happens on the native object through that view, not in managed code.
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // IInspectable and overridable interfaces return NotHandled, with ppv already zeroed.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the iid.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference; the using block disposes only the
                    // temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.UI.Composition.Core.ICompositorController CreateDefaultInterface() => (global::Windows.UI.Composition.Core.ICompositorController)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Core.ICompositorController), _inner);
        /// <summary>
        /// Builds an IDisposable view, the type AsInternal fetches for Dispose, over _inner or the
        /// IWinRTObject native object when _inner is null.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject);
    }
}
