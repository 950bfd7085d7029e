/*
 * Wraps a native app resource group watcher object in a sealed .NET class whose identity is its
 * native interface pointer. FromAbi turns a raw pointer into a wrapper, while the equality
 * operator, Equals and GetHashCode all compare that pointer. GetInterface answers COM interface
 * queries by forwarding them to the wrapped native object. ThisPtr is the one value these members
 * share, and CreateDefaultInterface gives typed access to the default watcher interface over
 * _inner.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppResourceGroupInfoWatcher : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when _inner is set and otherwise falls back to the native object
        /// seen through IWinRTObject, so equality and hashing always have a pointer to compare. For
        /// example, two distinct wrappers whose pointer is 0x1000 compare equal, and two nulls both
        /// become IntPtr.Zero and also compare equal.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IAppResourceGroupInfoWatcher> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal AppResourceGroupInfoWatcher(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IAppResourceGroupInfoWatcher))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IAppResourceGroupInfoWatcher>(CreateDefaultInterface);
        }

        public static bool operator !=(AppResourceGroupInfoWatcher x, AppResourceGroupInfoWatcher y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Creates an RCW type called <see cref="global::Windows.System.AppResourceGroupInfoWatcher"/> for the given <see cref="global::System.IntPtr"/>.</summary>
        /// <param name="thisPtr">Pointer to a native WinRT object that supports <c>Windows.System.AppResourceGroupInfoWatcher</c></param>
        /// <returns>An instance of the RCW type.</returns>
        public static global::Windows.System.AppResourceGroupInfoWatcher FromAbi(global::System.IntPtr thisPtr) => !(thisPtr == default) ? global::WinRT.MarshalInspectable<global::Windows.System.AppResourceGroupInfoWatcher>.FromAbi(thisPtr) : null;
        /// <summary>Returns a value indicating whether the two instances of <see cref="global::Windows.System.AppResourceGroupInfoWatcher" /> reference the same underlying WinRT object.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances reference the same underlying WinRT object; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(AppResourceGroupInfoWatcher x, AppResourceGroupInfoWatcher y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether the specified instance of <see cref="global::Windows.System.AppResourceGroupInfoWatcher" /> references the same underlying WinRT object as the current instance.</summary>
        /// <param name="obj">A <see cref="global::System.Object" /> object to compare with the current instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="obj" /> references the same underlying WinRT object as the current instance; otherwise, <see langword="false" />.
        /// </returns>
        public override bool Equals(object obj) => obj is AppResourceGroupInfoWatcher other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Provides QueryInterface functionality for RCW types whose runtime class is only known at runtime.</summary>
        /// <param name="iid">IID of the interface to query for.</param>
        /// <param name="ppv">Returns a pointer to the requested interface, or null if the interface isn't implemented.</param>
        /// <returns>A result code indicating whether the requested interface was provided.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // An out parameter must be assigned on every path, so each NotHandled return below
            // hands back a zero pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are not answered from the native object;
            // they are left to the runtime's own handling.
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any negative value is a failure, for example when the
            // native object does not implement the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // NotHandled rather than Failed lets the runtime fall back to its default lookup
                // instead of declaring the interface absent.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef holds a reference to the queried interface and is disposed when this block
            // ends, so the pointer must be taken inside it.
            using (objRef)
            {
                // Under COM rules the caller owns the reference returned in ppv, so it has to stay
                // valid after objRef is disposed.
                ppv = objRef.GetRef();
                // Handled tells the runtime that ppv is the final answer for this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        // Fast ABI helper for default interface type.
        private global::Windows.System.IAppResourceGroupInfoWatcher CreateDefaultInterface() => (global::Windows.System.IAppResourceGroupInfoWatcher)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IAppResourceGroupInfoWatcher), _inner);
    }
}
