/*
 * Wraps a native mixed-reality model attached to a tile. Its only exposed setting,
 * ActivationBehavior, is read and written through ITileMixedRealityModel2. That interface is
 * created on demand and cached in _lazyInterfaces. Identity follows the native pointer from
 * ThisPtr, so wrappers over the same object compare and hash as equal. FromAbi maps zero to null,
 * and GetInterface passes unclaimed IIDs to the native object.
 */
using System;
using System.Runtime.InteropServices;
using ABI.System.Collections.Generic;
using WinRT;
namespace Windows.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [ObjectReferenceWrapper("_inner")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class TileMixedRealityModel : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ITileMixedRealityModel> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private ITileMixedRealityModel _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native TileMixedRealityModel, and the interface views are built on first use.</summary>
        internal TileMixedRealityModel(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ITileMixedRealityModel))));
            _defaultLazy = new global::System.Lazy<ITileMixedRealityModel>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ITileMixedRealityModel2), new global::System.Lazy<ITileMixedRealityModel2>(MakeMixedRealityModel2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private ITileMixedRealityModel MakeDefaultInterface() => (ITileMixedRealityModel)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.ITileMixedRealityModel), _inner);
        /// <summary>
        /// Builds on _inner when present, or on the IWinRTObject native object otherwise, so it
        /// works for wrappers made either way.
        /// </summary>
        private ITileMixedRealityModel2 MakeMixedRealityModel2Interface() => (ITileMixedRealityModel2)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.ITileMixedRealityModel2), _inner ?? ((IWinRTObject)this).NativeObject);
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Zero pointers yield null. Any other pointer goes to MarshalInspectable to obtain the
        /// managed wrapper.
        /// </summary>
        public static global::Windows.UI.StartScreen.TileMixedRealityModel FromAbi(nint thisPtr) =>
            thisPtr == (default) ? null : MarshalInspectable<global::Windows.UI.StartScreen.TileMixedRealityModel>.FromAbi(thisPtr);
        public static bool operator ==(TileMixedRealityModel x, TileMixedRealityModel y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(TileMixedRealityModel x, TileMixedRealityModel y) => !(x == y);
        public override bool Equals(object obj) => obj is TileMixedRealityModel that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private ITileMixedRealityModel2 AsInternal(InterfaceTag<ITileMixedRealityModel2> _) => ((Lazy<ITileMixedRealityModel2>)_lazyInterfaces[typeof(global::Windows.UI.StartScreen.ITileMixedRealityModel2)]).Value;
        /// <summary>
        /// Marked for a newer OS than the class itself, so platform analyzers warn callers who only
        /// guarantee the class's minimum version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.UI.StartScreen.TileMixedRealityModelActivationBehavior ActivationBehavior
        {
            // The getter and setter share one lazily created ITileMixedRealityModel2. A value
            // written here is read back through the same interface instance.
            get => AsInternal(default).ActivationBehavior;
            set => AsInternal(default).ActivationBehavior = value;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the IID.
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
