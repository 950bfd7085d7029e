/*
 * Represents the event data of a native device-selection event as a .NET object, obtainable only
 * through FromAbi from a native pointer. A wrapper's identity is ThisPtr, which reads _inner when
 * that is set and NativeObject otherwise. The == and != operators, Equals and GetHashCode all work
 * from that one pointer, so two wrappers over the same native object are equal and share a hash
 * code, while a null reference acts as the zero pointer. GetInterface passes interface queries
 * through to the native object, and CreateDialDeviceSelectedEventArgsInterface exposes
 * IDialDeviceSelectedEventArgs over _inner.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable

namespace Windows.Media.DialProtocol
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class DialDeviceSelectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DialDeviceSelectedEventArgs.</summary>
        internal DialDeviceSelectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs>(CreateDialDeviceSelectedEventArgsInterface);
        }
        private global::Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The pointer comes from _inner when present; otherwise NativeObject supplies it, giving
        /// each wrapper one stable identity for comparison.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="DialDeviceSelectedEventArgs"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native instance for the Windows Runtime object.</param>
        /// <returns>A new instance of the type that represents the Windows Runtime object.</returns>
        /// <remarks>
        /// The pointer is not AddRef'd for the caller.
        /// </remarks>
        public static global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Returns whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs x, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>false</c> if the objects are equal; otherwise, <c>true</c>.</returns>
        public static bool operator !=(global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs x, global::Windows.Media.DialProtocol.DialDeviceSelectedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is DialDeviceSelectedEventArgs other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the Windows Runtime interface for the specified interface ID.
        /// </summary>
        /// <param name="iid">The IID of the interface.</param>
        /// <param name="ppv">A pointer to the interface.</param>
        /// <returns>A status code indicating whether the operation succeeded.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero so that both declining paths below return a zero pointer.
            ppv = global::System.IntPtr.Zero;
            // The IInspectable IID and overridable interfaces are declined at once, before the
            // native object is ever asked.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Leaving these to the runtime keeps its own answer for them.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs reports failure as a negative HRESULT; the method turns that into NotHandled
            // rather than an exception.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                // The native object has no such interface, so the runtime may try its other
                // sources.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The temporary objRef is disposed when the block exits, whether or not the return
            // below completes.
            using (objRef)
            {
                // GetRef produces the pointer handed back through ppv, taken while objRef is still
                // valid.
                ppv = objRef.GetRef();
                // Handled signals that ppv now holds the requested interface.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Builds the IDialDeviceSelectedEventArgs view from _inner only; the cast goes through
        /// object, so a mismatch shows up as InvalidCastException at run time rather than at
        /// compile time.
        /// </summary>
        private global::Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs CreateDialDeviceSelectedEventArgsInterface() => (global::Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.DialProtocol.IDialDeviceSelectedEventArgs), _inner);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
