/*
 * Wraps a native receiver-app object for .NET callers and adds access to a second interface that
 * later platform versions offer. Identity, equality and hashing all rest on ThisPtr, the pointer
 * of _inner or, when _inner is null, of NativeObject. GetUniqueDeviceNameAsync does not call the
 * native object directly: AsInternal fetches a lazily created IDialReceiverApp2 view from
 * _lazyInterfaces, and on first use CreateDialReceiverApp2Interface builds that view. GetInterface
 * forwards other native interface queries to the underlying object. The primary interface view
 * wraps _inner alone, while the secondary one falls back to NativeObject when _inner is null.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable

namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class DialReceiverApp : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.DialProtocol.IDialReceiverApp> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native DialReceiverApp.</summary>
        internal DialReceiverApp(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.DialProtocol.IDialReceiverApp))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.DialProtocol.IDialReceiverApp>(CreateDialReceiverAppInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Media.DialProtocol.IDialReceiverApp2), new global::System.Lazy<global::Windows.Media.DialProtocol.IDialReceiverApp2>(CreateDialReceiverApp2Interface) },
            };
        }
        private global::Windows.Media.DialProtocol.IDialReceiverApp _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Reads _inner's pointer when it exists and NativeObject's otherwise, so equal wrappers
        /// always share a hash code.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="DialReceiverApp"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native instance for the Windows Runtime object.</param>
        /// <returns>A new instance of the type that represents the Windows Runtime object.</returns>
        /// <remarks>
        /// The pointer is not AddRef'd for the caller.
        /// </remarks>
        public static global::Windows.Media.DialProtocol.DialReceiverApp FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialReceiverApp>.FromAbi(thisPtr);

        /// <summary>
        /// Returns whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Media.DialProtocol.DialReceiverApp x, global::Windows.Media.DialProtocol.DialReceiverApp y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>false</c> if the objects are equal; otherwise, <c>true</c>.</returns>
        public static bool operator !=(global::Windows.Media.DialProtocol.DialReceiverApp x, global::Windows.Media.DialProtocol.DialReceiverApp y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is DialReceiverApp other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the entry keyed by IDialReceiverApp2's type and reads its Value, which creates
        /// the interface view on first access and reuses it afterwards; the InterfaceTag argument
        /// only selects this overload. A cast to the wrong Lazy type would throw
        /// InvalidCastException.
        /// </summary>
        private global::Windows.Media.DialProtocol.IDialReceiverApp2 AsInternal(InterfaceTag<global::Windows.Media.DialProtocol.IDialReceiverApp2> _) => ((global::System.Lazy<global::Windows.Media.DialProtocol.IDialReceiverApp2>)_lazyInterfaces[typeof(global::Windows.Media.DialProtocol.IDialReceiverApp2)]).Value;

        /// <summary>
        /// The method requires a newer platform version than the class as a whole.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public global::Windows.Foundation.IAsyncOperation<string> GetUniqueDeviceNameAsync()
        {
            // Reaches the native method through the cached IDialReceiverApp2 view, so the first
            // call also creates that view.
            return AsInternal(new InterfaceTag<global::Windows.Media.DialProtocol.IDialReceiverApp2>()).GetUniqueDeviceNameAsync();
        }

        /// <summary>
        /// Returns the Windows Runtime interface for the specified interface ID.
        /// </summary>
        /// <param name="iid">The IID of the interface.</param>
        /// <param name="ppv">A pointer to the interface.</param>
        /// <returns>A status code indicating whether the operation succeeded.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zero on every path that declines the query.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left for the runtime to resolve.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the native object lacks the interface, and the
            // query is declined without throwing.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef's temporary reference is released when the block ends.
            using (objRef)
            {
                // The caller's pointer comes from GetRef before that release.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Uses _inner alone; the cast through object is checked only at run time.
        /// </summary>
        private global::Windows.Media.DialProtocol.IDialReceiverApp CreateDialReceiverAppInterface() => (global::Windows.Media.DialProtocol.IDialReceiverApp)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.DialProtocol.IDialReceiverApp), _inner);

        /// <summary>
        /// Unlike the view above, this one falls back to NativeObject when _inner is null, so it
        /// can still be built for such a wrapper.
        /// </summary>
        private global::Windows.Media.DialProtocol.IDialReceiverApp2 CreateDialReceiverApp2Interface() => (global::Windows.Media.DialProtocol.IDialReceiverApp2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.DialProtocol.IDialReceiverApp2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
