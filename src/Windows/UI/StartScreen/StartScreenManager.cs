/*
 * Wraps a native start-screen manager and exposes two asynchronous secondary-tile queries. Both go
 * through IStartScreenManager2, which AsInternal takes lazily from _lazyInterfaces. The
 * Make…Interface method builds it from _inner or, if _inner is null, from the IWinRTObject native
 * object. Equality, hashing and interface lookup use the native pointer from ThisPtr, as in the
 * other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using ABI.System.Collections.Generic;
using WinRT;
namespace Windows.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [ObjectReferenceWrapper("_inner")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class StartScreenManager : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IStartScreenManager> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IStartScreenManager _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native StartScreenManager, and the interface views are built on first use.</summary>
        internal StartScreenManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IStartScreenManager))));
            _defaultLazy = new global::System.Lazy<IStartScreenManager>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(IStartScreenManager2), new global::System.Lazy<IStartScreenManager2>(MakeStartScreenManager2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IStartScreenManager MakeDefaultInterface() => (IStartScreenManager)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.IStartScreenManager), _inner);
        /// <summary>
        /// The fallback to NativeObject lets the second interface be built even when _inner is
        /// null.
        /// </summary>
        private IStartScreenManager2 MakeStartScreenManager2Interface() => (IStartScreenManager2)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.IStartScreenManager2), _inner ?? ((IWinRTObject)this).NativeObject);
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        public static global::Windows.UI.StartScreen.StartScreenManager FromAbi(nint thisPtr) =>
            thisPtr == (default) ? null : MarshalInspectable<global::Windows.UI.StartScreen.StartScreenManager>.FromAbi(thisPtr);
        public static bool operator ==(StartScreenManager x, StartScreenManager y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(StartScreenManager x, StartScreenManager y) => !(x == y);
        public override bool Equals(object obj) => obj is StartScreenManager that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// There is only one AsInternal overload here, so a plain default argument is enough to
        /// call it.
        /// </summary>
        private IStartScreenManager2 AsInternal(InterfaceTag<IStartScreenManager2> _) => ((Lazy<IStartScreenManager2>)_lazyInterfaces[typeof(global::Windows.UI.StartScreen.IStartScreenManager2)]).Value;
        /// <summary>
        /// Returns the native asynchronous operation unchanged, and its bool is only available once
        /// that operation completes. tileId is forwarded without any check at this level.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> ContainsSecondaryTileAsync(string tileId)
        {
            return AsInternal(default).ContainsSecondaryTileAsync(tileId);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryRemoveSecondaryTileAsync(string tileId)
        {
            return AsInternal(default).TryRemoveSecondaryTileAsync(tileId);
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success ppv receives the pointer from objRef, and the result is Handled.
            // Otherwise the request falls through to NotHandled.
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
