/*
 * Wraps a native dispatcher queue in a sealed .NET class whose identity is its native pointer, and
 * adds HasThreadAccess on top of the default interface. HasThreadAccess reaches a second interface
 * through AsInternal, which reads a lazily built entry from _lazyInterfaces. That entry is built
 * by CreateDispatcherQueue2Interface. FromAbi, equality, hashing and GetInterface work on ThisPtr
 * and the wrapped native object. The class needs Windows 10.0.16299, but HasThreadAccess needs
 * 10.0.18362.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class DispatcherQueue : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Uses _inner's pointer when set, otherwise the IWinRTObject native object's pointer. Two
        /// wrappers over queue pointer 0xD000 are equal, so comparing queue wrappers compares
        /// native queues, not .NET references.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.System.IDispatcherQueue> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal DispatcherQueue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.System.IDispatcherQueue))));
            _defaultLazy = new global::System.Lazy<global::Windows.System.IDispatcherQueue>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.System.IDispatcherQueue2), new global::System.Lazy<global::Windows.System.IDispatcherQueue2>(CreateDispatcherQueue2Interface) },
            };
        }

        public static bool operator !=(DispatcherQueue x, DispatcherQueue y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>Creates an RCW type called <see cref="global::Windows.System.DispatcherQueue"/> for the given <see cref="global::System.IntPtr"/>.</summary>
        /// <param name="thisPtr">Pointer to a native WinRT object that supports <c>Windows.System.DispatcherQueue</c></param>
        /// <returns>An instance of the RCW type.</returns>
        public static global::Windows.System.DispatcherQueue FromAbi(global::System.IntPtr thisPtr) => !(thisPtr == default) ? global::WinRT.MarshalInspectable<global::Windows.System.DispatcherQueue>.FromAbi(thisPtr) : null;
        /// <summary>Returns a value indicating whether the two instances of <see cref="global::Windows.System.DispatcherQueue" /> reference the same underlying WinRT object.</summary>
        /// <param name="x">The first instance.</param>
        /// <param name="y">The second instance.</param>
        /// <returns>
        ///   <see langword="true" /> if the two instances reference the same underlying WinRT object; otherwise, <see langword="false" />.
        /// </returns>
        public static bool operator ==(DispatcherQueue x, DispatcherQueue y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>Returns a value indicating whether the specified instance of <see cref="global::Windows.System.DispatcherQueue" /> references the same underlying WinRT object as the current instance.</summary>
        /// <param name="obj">A <see cref="global::System.Object" /> object to compare with the current instance.</param>
        /// <returns>
        ///   <see langword="true" /> if <paramref name="obj" /> references the same underlying WinRT object as the current instance; otherwise, <see langword="false" />.
        /// </returns>
        public override bool Equals(object obj) => obj is DispatcherQueue other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        /// <returns>The hash code.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The InterfaceTag argument is never read and only picks this overload by its type. The
        /// lookup finds the entry for IDispatcherQueue2 and casts it to a Lazy, so the interface
        /// object is created on the first Value access and reused afterwards.
        /// </summary>
        private global::Windows.System.IDispatcherQueue2 AsInternal(InterfaceTag<global::Windows.System.IDispatcherQueue2> _) => ((global::System.Lazy<global::Windows.System.IDispatcherQueue2>)_lazyInterfaces[typeof(global::Windows.System.IDispatcherQueue2)]).Value;
        /// <summary>Gets a value that indicates whether the current code is running on the thread associated with this dispatcher queue.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public bool HasThreadAccess => this.AsInternal(new InterfaceTag<global::Windows.System.IDispatcherQueue2>()).HasThreadAccess;

        /// <summary>Provides QueryInterface functionality for RCW types whose runtime class is only known at runtime.</summary>
        /// <param name="iid">IID of the interface to query for.</param>
        /// <param name="ppv">Returns a pointer to the requested interface, or null if the interface isn't implemented.</param>
        /// <returns>A result code indicating whether the requested interface was provided.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // The out parameter must be assigned on every path, so the NotHandled returns give
            // back zero.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime rather than queried
            // on the native queue.
            if (IsOverridableInterface(iid)
                || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native queue does not supply this IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                // NotHandled, not Failed, so the runtime may still resolve the IID by default
                // means.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is disposed when this block ends, so the pointer is read before then.
            using (objRef)
            {
                // The caller owns the reference in ppv, as COM requires, so it has to outlive
                // objRef.
                ppv = objRef.GetRef();
                // Handled marks ppv as the answer for this IID.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        // Fast ABI helper for default interface type.
        private global::Windows.System.IDispatcherQueue CreateDefaultInterface() => (global::Windows.System.IDispatcherQueue)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IDispatcherQueue), _inner);

        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to the IWinRTObject native object when
        /// _inner is null, so the second interface can still be built in that case. The double cast
        /// through object leaves the match to the interface to be made at run time.
        /// </summary>
        private global::Windows.System.IDispatcherQueue2 CreateDispatcherQueue2Interface() => (global::Windows.System.IDispatcherQueue2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.System.IDispatcherQueue2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
