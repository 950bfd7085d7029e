/*
 * Wraps a native AppResourceGroupInfoWatcherExecutionStateChangedEventArgs object in a sealed .NET
 * class whose identity is the native pointer it holds. A raw pointer enters through FromAbi, which
 * returns null for a zero pointer. The equality operator, Equals and GetHashCode all compare that
 * pointer. COM queries from native code arrive at GetInterface, which either defers to the runtime
 * or forwards the IID to the wrapped object. CreateDefaultInterface gives typed access to the
 * default interface over _inner.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class AppResourceGroupInfoWatcherExecutionStateChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Picks _inner's pointer when it exists and otherwise the IWinRTObject native object's
        /// pointer. Because == maps a null wrapper to IntPtr.Zero, comparing null with a live
        /// wrapper at 0x3F0 tests 0 against 0x3F0 and gives false, while comparing null with null
        /// gives true.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal AppResourceGroupInfoWatcherExecutionStateChangedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs>(CreateDefaultInterface);
        }

        public static bool operator !=(AppResourceGroupInfoWatcherExecutionStateChangedEventArgs x, AppResourceGroupInfoWatcherExecutionStateChangedEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Creates an RCW type called <see cref="global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs"/> for the given <see cref="global::System.IntPtr"/>.</summary>
        /// <param name="thisPtr">Pointer to a native WinRT object that supports <c>Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs</c></param>
        /// <returns>An instance of the RCW type.</returns>
        public static global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs FromAbi(global::System.IntPtr thisPtr) => !(thisPtr == default) ? global::WinRT.MarshalInspectable<global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs>.FromAbi(thisPtr) : null;
        /// <summary>Returns a value indicating whether the two instances of <see cref="global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs" /> reference the same underlying WinRT object.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances reference the same underlying WinRT object; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(AppResourceGroupInfoWatcherExecutionStateChangedEventArgs x, AppResourceGroupInfoWatcherExecutionStateChangedEventArgs y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether the specified instance of <see cref="global::Windows.System.AppResourceGroupInfoWatcherExecutionStateChangedEventArgs" /> references the same underlying WinRT object as the current instance.</summary>
        /// <param name="obj">A <see cref="global::System.Object" /> object to compare with the current instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="obj" /> references the same underlying WinRT object as the current instance; otherwise, <see langword="false" />.
        /// </returns>
        public override bool Equals(object obj) => obj is AppResourceGroupInfoWatcherExecutionStateChangedEventArgs other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>Provides QueryInterface functionality for RCW types whose runtime class is only known at runtime.</summary>
        /// <param name="iid">IID of the interface to query for.</param>
        /// <param name="ppv">Returns a pointer to the requested interface, or null if the interface isn't implemented.</param>
        /// <returns>A result code indicating whether the requested interface was provided.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv starts at zero so that every path returning NotHandled leaves the caller a null
            // pointer.
            ppv = default;
            // Overridable interfaces and IInspectable are declined here so the runtime resolves
            // them itself rather than the native object.
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure with a negative HRESULT, such as for an IID the native object
            // does not implement; on success objRef refers to that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // Reporting NotHandled instead of Failed keeps the runtime's default query path
                // open for this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is released at the end of the using block, so the pointer for the caller is
            // read before that happens.
            using (objRef)
            {
                // COM gives the caller ownership of the reference returned in ppv, so this pointer
                // must outlive objRef's disposal.
                ppv = objRef.GetRef();
                // Handled tells the runtime that ppv answers the query and no default lookup
                // follows.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        // Fast ABI helper for default interface type.
        private global::Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs CreateDefaultInterface() => (global::Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IAppResourceGroupInfoWatcherExecutionStateChangedEventArgs), _inner);
    }
}
