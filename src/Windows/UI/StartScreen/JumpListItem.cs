/*
 * Wraps a native jump-list item in the same way as the jump list. Identity comes from the native
 * pointer returned by ThisPtr, which prefers _inner and otherwise uses the IWinRTObject native
 * object. FromAbi maps a raw pointer to a wrapper, or to null for a zero pointer. GetInterface
 * resolves interface requests against the native object, except those it leaves to the runtime's
 * default lookup.
 */
using System;
using System.Runtime.InteropServices;
using ABI.System.Collections.Generic;
using WinRT;
namespace Windows.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [ObjectReferenceWrapper("_inner")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class JumpListItem : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IJumpListItem> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private IJumpListItem _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native JumpListItem, and the interface views are built on first use.</summary>
        internal JumpListItem(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IJumpListItem))));
            _defaultLazy = new global::System.Lazy<IJumpListItem>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IJumpListItem MakeDefaultInterface() => (IJumpListItem)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.IJumpListItem), _inner);
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper, so callers must handle a null result.
        /// </summary>
        public static global::Windows.UI.StartScreen.JumpListItem FromAbi(nint thisPtr) =>
            thisPtr == (default) ? null : MarshalInspectable<global::Windows.UI.StartScreen.JumpListItem>.FromAbi(thisPtr);
        public static bool operator ==(JumpListItem x, JumpListItem y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(JumpListItem x, JumpListItem y) => !(x == y);
        public override bool Equals(object obj) => obj is JumpListItem that && this == that;
        /// <summary>
        /// The hash comes from the same pointer that == compares, so wrappers that are equal always
        /// hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable and for interfaces that IsOverridableInterface
            // accepts lets the runtime's default QueryInterface answer those.
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value is success. ppv is read while
            // objRef is still alive, before the using block disposes it.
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
