/*
 * Wraps a native photo control object for .NET, reachable only through FromAbi from an existing
 * pointer, since no public constructor is declared here. ThisPtr provides identity from _inner, or
 * from NativeObject when _inner is null. The equality operators, Equals and GetHashCode compare
 * just that pointer, so wrappers over one native object are interchangeable as keys, and null
 * counts as the zero pointer. GetInterface lets native code query the wrapper by forwarding to the
 * underlying object, and CreateAdvancedPhotoControlInterface supplies the IAdvancedPhotoControl
 * view over _inner.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable

namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AdvancedPhotoControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Devices.IAdvancedPhotoControl> _defaultLazy;
        private global::Windows.Media.Devices.IAdvancedPhotoControl _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AdvancedPhotoControl, and the interface views are built on first use.</summary>
        internal AdvancedPhotoControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.IAdvancedPhotoControl))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Devices.IAdvancedPhotoControl>(CreateAdvancedPhotoControlInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// When _inner is set its pointer is used; otherwise the pointer comes from NativeObject,
        /// so each wrapper always has one identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Creates a <see cref="AdvancedPhotoControl"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native instance for the Windows Runtime object.</param>
        /// <returns>A new instance of the type that represents the Windows Runtime object.</returns>
        /// <remarks>
        /// The pointer is not AddRef'd for the caller.
        /// </remarks>
        public static global::Windows.Media.Devices.AdvancedPhotoControl FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.AdvancedPhotoControl>.FromAbi(thisPtr);

        /// <summary>
        /// Returns whether the specified objects are equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>true</c> if the objects are equal; otherwise, <c>false</c>.</returns>
        public static bool operator ==(global::Windows.Media.Devices.AdvancedPhotoControl x, global::Windows.Media.Devices.AdvancedPhotoControl y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        /// <summary>
        /// Returns whether the specified objects are not equal.
        /// </summary>
        /// <param name="x">The object to compare to <paramref name="y"/>.</param>
        /// <param name="y">The object to compare to <paramref name="x"/>.</param>
        /// <returns><c>false</c> if the objects are equal; otherwise, <c>true</c>.</returns>
        public static bool operator !=(global::Windows.Media.Devices.AdvancedPhotoControl x, global::Windows.Media.Devices.AdvancedPhotoControl y) => !(x == y);

        /// <inheritdoc/>
        public override bool Equals(object obj) => obj is AdvancedPhotoControl other && this == other;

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
            // Both declining paths return a zero ppv because it is set here first.
            ppv = global::System.IntPtr.Zero;
            // The runtime keeps its own answer for IInspectable and for overridable interfaces.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A native refusal, seen as a negative HRESULT, is reported as NotHandled rather than
            // thrown.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // objRef is disposed on leaving the block, releasing its temporary reference.
            using (objRef)
            {
                // The returned pointer is obtained through GetRef before that disposal.
                ppv = objRef.GetRef();
                // Handled marks ppv as the answer to the query.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps only _inner; the cast through object to IAdvancedPhotoControl is checked when it
        /// runs.
        /// </summary>
        private global::Windows.Media.Devices.IAdvancedPhotoControl CreateAdvancedPhotoControlInterface() => (global::Windows.Media.Devices.IAdvancedPhotoControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IAdvancedPhotoControl), _inner);
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
