/*
 * Wraps a secondary tile's visual elements. Its logo and mixed-reality members come from three
 * later interfaces instead of the default one. Each interface is made on demand by its own
 * Make…Interface method and cached in _lazyInterfaces. The AsInternal overload selected by its tag
 * type returns it. Pointer-based identity, FromAbi and GetInterface follow the same scheme as the
 * other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using ABI.System.Collections.Generic;
using WinRT;
namespace Windows.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ObjectReferenceWrapper("_inner")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class SecondaryTileVisualElements : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISecondaryTileVisualElements> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private ISecondaryTileVisualElements _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native SecondaryTileVisualElements, and the interface views are built on first use.</summary>
        internal SecondaryTileVisualElements(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISecondaryTileVisualElements))));
            _defaultLazy = new global::System.Lazy<ISecondaryTileVisualElements>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ISecondaryTileVisualElements2), new global::System.Lazy<ISecondaryTileVisualElements2>(MakeVisualElements2Interface) },
                { typeof(ISecondaryTileVisualElements3), new global::System.Lazy<ISecondaryTileVisualElements3>(MakeVisualElements3Interface) },
                { typeof(ISecondaryTileVisualElements4), new global::System.Lazy<ISecondaryTileVisualElements4>(MakeVisualElements4Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private ISecondaryTileVisualElements MakeDefaultInterface() => (ISecondaryTileVisualElements)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements), _inner);
        /// <summary>
        /// Versions 2, 3 and 4 fall back to NativeObject when _inner is null. MakeDefaultInterface
        /// does not, and passes _inner as it is.
        /// </summary>
        private ISecondaryTileVisualElements2 MakeVisualElements2Interface() => (ISecondaryTileVisualElements2)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements2), _inner ?? ((IWinRTObject)this).NativeObject);
        private ISecondaryTileVisualElements3 MakeVisualElements3Interface() => (ISecondaryTileVisualElements3)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements3), _inner ?? ((IWinRTObject)this).NativeObject);
        private ISecondaryTileVisualElements4 MakeVisualElements4Interface() => (ISecondaryTileVisualElements4)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements4), _inner ?? ((IWinRTObject)this).NativeObject);
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.StartScreen.SecondaryTileVisualElements FromAbi(nint thisPtr) =>
            thisPtr == (default) ? null : MarshalInspectable<global::Windows.UI.StartScreen.SecondaryTileVisualElements>.FromAbi(thisPtr);
        public static bool operator ==(SecondaryTileVisualElements x, SecondaryTileVisualElements y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(SecondaryTileVisualElements x, SecondaryTileVisualElements y) => !(x == y);
        public override bool Equals(object obj) => obj is SecondaryTileVisualElements that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The three overloads differ only in their tag type. Callers must pass a typed default
        /// such as default(InterfaceTag&lt;ISecondaryTileVisualElements3&gt;), because a plain
        /// default would fit all three and fail to compile.
        /// </summary>
        private ISecondaryTileVisualElements2 AsInternal(InterfaceTag<ISecondaryTileVisualElements2> _) => ((Lazy<ISecondaryTileVisualElements2>)_lazyInterfaces[typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements2)]).Value;
        private ISecondaryTileVisualElements3 AsInternal(InterfaceTag<ISecondaryTileVisualElements3> _) => ((Lazy<ISecondaryTileVisualElements3>)_lazyInterfaces[typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements3)]).Value;
        private ISecondaryTileVisualElements4 AsInternal(InterfaceTag<ISecondaryTileVisualElements4> _) => ((Lazy<ISecondaryTileVisualElements4>)_lazyInterfaces[typeof(global::Windows.UI.StartScreen.ISecondaryTileVisualElements4)]).Value;
        /// <summary>
        /// Marked for a newer OS than the class, so platform analyzers flag calls from code that
        /// only guarantees the class's minimum. It is read-only and comes through
        /// ISecondaryTileVisualElements4.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.StartScreen.TileMixedRealityModel MixedRealityModel =>
            AsInternal(default(InterfaceTag<ISecondaryTileVisualElements4>)).MixedRealityModel;
        /// <summary>
        /// Square44x44Logo uses ISecondaryTileVisualElements3 and Square71x71Logo uses
        /// ISecondaryTileVisualElements2. Touching one property never creates the other property's
        /// interface.
        /// </summary>
        public Uri Square44x44Logo
        {
            get => AsInternal(default(InterfaceTag<ISecondaryTileVisualElements3>)).Square44x44Logo;
            set => AsInternal(default(InterfaceTag<ISecondaryTileVisualElements3>)).Square44x44Logo = value;
        }
        public Uri Square71x71Logo
        {
            get => AsInternal(default(InterfaceTag<ISecondaryTileVisualElements2>)).Square71x71Logo;
            set => AsInternal(default(InterfaceTag<ISecondaryTileVisualElements2>)).Square71x71Logo = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // The IInspectable identity and overridable interfaces are left to the runtime. Only
            // other IIDs are asked of the native object.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
