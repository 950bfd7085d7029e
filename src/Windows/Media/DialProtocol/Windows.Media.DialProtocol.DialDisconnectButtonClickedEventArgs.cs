/*
 * Represents the event data of a native disconnect-button event as a .NET object, created only
 * from a native pointer through FromAbi. ThisPtr serves as the object's identity: it is taken from
 * _inner, or from NativeObject when _inner is null. The equality operators, Equals and GetHashCode
 * use that pointer alone, so equal wrappers always hash the same, and null is treated as the zero
 * pointer, making two nulls equal. GetInterface forwards native interface queries to the
 * underlying object, and CreateDialDisconnectButtonClickedEventArgsInterface supplies the typed
 * view over _inner.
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
    public sealed partial class DialDisconnectButtonClickedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native DialDisconnectButtonClickedEventArgs.</summary>
        internal DialDisconnectButtonClickedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgs>(CreateDialDisconnectButtonClickedEventArgsInterface);
        }
        private global::Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgs _default => _defaultLazy.Value;

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Picks _inner's pointer when _inner is set and NativeObject's otherwise, so this
        /// wrapper's identity stays the same across every call.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="DialDisconnectButtonClickedEventArgs"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native instance for the Windows Runtime object.</param>
        /// <returns>A new instance of the type that represents the Windows Runtime object.</returns>
        /// <remarks>
        /// The pointer is not AddRef'd for the caller.
        /// </remarks>
        public static global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Returns whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs x, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>false</c> if the objects are equal; otherwise, <c>true</c>.</returns>
        public static bool operator !=(global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs x, global::Windows.Media.DialProtocol.DialDisconnectButtonClickedEventArgs y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is DialDisconnectButtonClickedEventArgs other && this == other;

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
            // The out parameter is zeroed first, so both early NotHandled returns give back a zero
            // pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and whatever IsOverridableInterface accepts, are passed back to the
            // runtime instead of the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // Returning NotHandled lets the runtime resolve these itself.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Asks the native object for the IID; a negative HRESULT means it does not offer that
            // interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                // A failed native query is declined quietly instead of throwing.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Disposal at the end of the block frees objRef's own reference only after its pointer
            // has been copied out.
            using (objRef)
            {
                // ppv receives the pointer from GetRef before objRef is released.
                ppv = objRef.GetRef();
                // Handled tells the runtime that ppv now answers the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner as a single-interface object and casts through object, so the interface
        /// check happens only at run time and fails with InvalidCastException if the wrapper does
        /// not supply it.
        /// </summary>
        private global::Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgs CreateDialDisconnectButtonClickedEventArgsInterface() => (global::Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.DialProtocol.IDialDisconnectButtonClickedEventArgs), _inner);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
