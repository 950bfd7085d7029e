/*
 * Wraps a native AppResourceGroupInfoWatcherEventArgs object in a sealed .NET class that is
 * identified by its native pointer rather than by .NET reference. FromAbi maps a raw pointer to a
 * wrapper or to null, equality and hashing both go through ThisPtr, and GetInterface forwards COM
 * queries for other IIDs to the wrapped object. CreateDefaultInterface casts a single-interface
 * object built over _inner to the default event-args interface, which gives typed calls without a
 * full interface search.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppResourceGroupInfoWatcherEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Equality and GetHashCode read this pointer, so they stay consistent with each other.
        /// Worked case: wrappers A and B created separately over native pointer 0x2A0 give 0x2A0 ==
        /// 0x2A0, which is true, and they hash alike. When _inner is null, the pointer comes from
        /// the IWinRTObject native object instead.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IAppResourceGroupInfoWatcherEventArgs> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal AppResourceGroupInfoWatcherEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IAppResourceGroupInfoWatcherEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IAppResourceGroupInfoWatcherEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(AppResourceGroupInfoWatcherEventArgs x, AppResourceGroupInfoWatcherEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Creates an RCW type called <see cref="global::Windows.System.AppResourceGroupInfoWatcherEventArgs"/> for the given <see cref="global::System.IntPtr"/>.</summary>
        /// <param name="thisPtr">Pointer to a native WinRT object that supports <c>Windows.System.AppResourceGroupInfoWatcherEventArgs</c></param>
        /// <returns>An instance of the RCW type.</returns>
        public static global::Windows.System.AppResourceGroupInfoWatcherEventArgs FromAbi(global::System.IntPtr thisPtr) => !(thisPtr == default) ? global::WinRT.MarshalInspectable<global::Windows.System.AppResourceGroupInfoWatcherEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>Returns a value indicating whether the two instances of <see cref="global::Windows.System.AppResourceGroupInfoWatcherEventArgs" /> reference the same underlying WinRT object.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances reference the same underlying WinRT object; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(AppResourceGroupInfoWatcherEventArgs x, AppResourceGroupInfoWatcherEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether the specified instance of <see cref="global::Windows.System.AppResourceGroupInfoWatcherEventArgs" /> references the same underlying WinRT object as the current instance.</summary>
        /// <param name="obj">A <see cref="global::System.Object" /> object to compare with the current instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="obj" /> references the same underlying WinRT object as the current instance; otherwise, <see langword="false" />.
        /// </returns>
        public override bool Equals(object obj) => obj is AppResourceGroupInfoWatcherEventArgs other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Provides QueryInterface functionality for RCW types whose runtime class is only known at runtime.</summary>
        /// <param name="iid">IID of the interface to query for.</param>
        /// <param name="ppv">Returns a pointer to the requested interface, or null if the interface isn't implemented.</param>
        /// <returns>A result code indicating whether the requested interface was provided.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Cleared first because an out parameter must be set before any return.
            ppv = default;
            // Returning early for overridable interfaces and for IInspectable keeps those queries
            // on the runtime's default path.
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object could not supply this IID;
            // zero or positive means objRef now holds it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // NotHandled, not Failed, so the runtime may still resolve the IID by its default
                // means.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposing objRef at the end of the block drops the wrapper's own reference, so ppv
            // must be taken before then.
            using (objRef)
            {
                // The pointer placed in ppv belongs to the caller, as COM requires of query
                // results, and has to remain valid after objRef goes away.
                ppv = objRef.GetRef();
                // Handled ends the lookup for this IID with ppv as the result.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        // Fast ABI helper for default interface type.
        private global::Windows.System.IAppResourceGroupInfoWatcherEventArgs CreateDefaultInterface() => (global::Windows.System.IAppResourceGroupInfoWatcherEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IAppResourceGroupInfoWatcherEventArgs), _inner);
    }
}
