/*
 * Wraps the native taskbar manager and exposes its secondary-tile operations: checking whether a
 * tile is pinned, asking to pin one, and trying to unpin one. Each of these public methods fetches
 * a cached ITaskbarManager2 view through AsInternal and forwards the call, returning the native
 * asynchronous operation unchanged. Identity and hashing follow the native pointer, and interface
 * queries are forwarded to the native object like the other wrappers in this library. The tile
 * methods carry a higher minimum platform attribute than the class itself.
 */
using System;
using System.Runtime.InteropServices;

namespace Windows.UI.Shell
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class TaskbarManager : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Shell.ITaskbarManager> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Shell.ITaskbarManager _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native TaskbarManager, and the interface views are built on first use.</summary>
        internal TaskbarManager(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Shell.ITaskbarManager))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Shell.ITaskbarManager>(AsITaskbarManager);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Shell.ITaskbarManager2), new global::System.Lazy<global::Windows.UI.Shell.ITaskbarManager2>(AsITaskbarManager2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks _inner when set, otherwise the native object's pointer, so equality and hashing
        /// always use one source.
        /// </summary>
        IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static TaskbarManager FromAbi(IntPtr thisPtr) =>
            thisPtr == IntPtr.Zero ? null : WinRT.MarshalInspectable<TaskbarManager>.FromAbi(thisPtr);

        /// <summary>
        /// Null maps to IntPtr.Zero, so two null managers are equal and a null never matches a live
        /// one.
        /// </summary>
        public static bool operator ==(TaskbarManager x, TaskbarManager y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(TaskbarManager x, TaskbarManager y) => !(x == y);
        public override bool Equals(object obj) => (obj is TaskbarManager other) && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument only selects this overload; the lookup in _lazyInterfaces
        /// returns a Lazy whose Value is built on first use and reused on every later call.
        /// </summary>
        private global::Windows.UI.Shell.ITaskbarManager2 AsInternal(InterfaceTag<global::Windows.UI.Shell.ITaskbarManager2> _) => ((global::System.Lazy<global::Windows.UI.Shell.ITaskbarManager2>)_lazyInterfaces[typeof(global::Windows.UI.Shell.ITaskbarManager2)]).Value;
        /// <summary>
        /// Returns the native asynchronous operation directly; the boolean result arrives when that
        /// operation completes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> IsSecondaryTilePinnedAsync(string tileId) => AsInternal(default(InterfaceTag<global::Windows.UI.Shell.ITaskbarManager2>)).IsSecondaryTilePinnedAsync(tileId);
        /// <summary>
        /// The SecondaryTile is passed through unchanged to the cached interface view.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinSecondaryTileAsync(global::Windows.UI.StartScreen.SecondaryTile secondaryTile) => AsInternal(default(InterfaceTag<global::Windows.UI.Shell.ITaskbarManager2>)).RequestPinSecondaryTileAsync(secondaryTile);
        /// <summary>
        /// Like the other tile methods, this resolves the same cached ITaskbarManager2 view before
        /// forwarding the call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.Foundation.IAsyncOperation<bool> TryUnpinSecondaryTileAsync(string tileId) => AsInternal(default(InterfaceTag<global::Windows.UI.Shell.ITaskbarManager2>)).TryUnpinSecondaryTileAsync(tileId);
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Declining these identifiers leaves the runtime's default query handling in charge.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native object supports the interface; otherwise
            // NotHandled is returned with ppv left zero.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var _objRef_iid) >= 0)
            {
                using (_objRef_iid)
                {
                    // The caller receives its own reference, independent of the temporary one
                    // disposed by the using block.
                    ppv = _objRef_iid.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.UI.Shell.ITaskbarManager AsITaskbarManager() => (global::Windows.UI.Shell.ITaskbarManager)(object)new WinRT.SingleInterfaceOptimizedObject( typeof (global::Windows.UI.Shell.ITaskbarManager), _inner);
        /// <summary>
        /// Unlike AsITaskbarManager, this falls back to the native object when _inner is null, so
        /// the view always has a reference to wrap.
        /// </summary>
        private global::Windows.UI.Shell.ITaskbarManager2 AsITaskbarManager2() => (global::Windows.UI.Shell.ITaskbarManager2)(object)new WinRT.SingleInterfaceOptimizedObject( typeof (global::Windows.UI.Shell.ITaskbarManager2), _inner ?? ((WinRT.IWinRTObject)this).NativeObject);
    }
}
