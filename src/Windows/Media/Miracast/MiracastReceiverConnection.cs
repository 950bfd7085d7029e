/*
 * Wraps a native receiver connection and makes it disposable from managed code. Dispose fetches a
 * lazily built IDisposable view of the object from _lazyInterfaces and calls through it, while
 * identity, as in the other wrappers, rests on the native pointer used by equality and hashing.
 * GetInterface forwards native interface queries to the wrapped object, except those the runtime
 * keeps for itself.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class Windows.Media.Miracast.MiracastReceiverConnection.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class MiracastReceiverConnection : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MiracastReceiverConnection x, MiracastReceiverConnection y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMiracastReceiverConnection> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native MiracastReceiverConnection, and the interface views are built on first use.</summary>
        internal MiracastReceiverConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMiracastReceiverConnection))));
            _defaultLazy = new global::System.Lazy<IMiracastReceiverConnection>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposableInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Chooses _inner when set and otherwise the NativeObject of IWinRTObject.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;

        /// <summary>
        /// Creates an instance of the `Windows.Media.Miracast.MiracastReceiverConnection` runtime class using an existing ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        /// <returns>A new instance of the `Windows.Media.Miracast.MiracastReceiverConnection` runtime class.</returns>
        public static global::Windows.Media.Miracast.MiracastReceiverConnection FromAbi(nint thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<MiracastReceiverConnection>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Null on either side counts as zero, so null equals null but never a live connection.
        /// </summary>
        public static bool operator ==(MiracastReceiverConnection x, MiracastReceiverConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MiracastReceiverConnection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is ignored; its type only selects this overload. The stored entry is
        /// cast to Lazy&lt;IDisposable&gt;, so the view is built on the first read of Value and the
        /// same instance is returned afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Disposal is passed through the lazily obtained IDisposable view instead of being handled
        /// in managed code.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // Identifiers for IInspectable or accepted by IsOverridableInterface go back to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the connection supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef yields a reference owned by the caller, which outlives the disposal
                    // of objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Casting via object defers the type check to run time.
        /// </summary>
        private IMiracastReceiverConnection MakeDefaultInterface() =>
            (IMiracastReceiverConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiverConnection), _inner);

        /// <summary>
        /// Unlike MakeDefaultInterface, this falls back to the NativeObject when _inner is null, so
        /// the disposable view can be built either way.
        /// </summary>
        private global::System.IDisposable MakeDisposableInterface() =>
            (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
