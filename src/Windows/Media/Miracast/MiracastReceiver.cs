/*
 * Wraps the native screen-mirroring receiver and, unlike the other wrappers here, can also create
 * one: the parameterless constructor activates a new native instance, then registers this wrapper
 * against its pointer. Wrappers over existing pointers come from FromAbi instead. Equality and
 * hashing compare native pointers, so any two wrappers around one receiver are equal, and
 * GetInterface forwards native interface queries to the wrapped object unless the runtime should
 * handle them.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to

namespace Windows.Media.Miracast
{
    /// <summary>
    /// Class Windows.Media.Miracast.MiracastReceiver.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class MiracastReceiver : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(MiracastReceiver x, MiracastReceiver y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMiracastReceiver> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native MiracastReceiver, and the interface views are built on first use.</summary>
        internal MiracastReceiver(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IMiracastReceiver))));
            _defaultLazy = new global::System.Lazy<IMiracastReceiver>(MakeDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when present and otherwise the NativeObject of IWinRTObject; the constructor
        /// and all identity members depend on it.
        /// </summary>
        private nint ThisPtr => (_inner ?? ((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr;
        /// <summary>
        /// Initializes a new instance of the <see cref="MiracastReceiver"/> class.
        /// </summary>
        public MiracastReceiver() : this(global::WinRT.ActivationFactory<MiracastReceiver>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Runs after the chained constructor has taken the newly activated object, so ThisPtr
            // already points at it when this wrapper is registered against it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an instance of the `Windows.Media.Miracast.MiracastReceiver` runtime class using an existing ABI pointer.
        /// </summary>
        /// <param name="thisPtr">The ABI pointer of the object.</param>
        /// <returns>A new instance of the `Windows.Media.Miracast.MiracastReceiver` runtime class.</returns>
        public static global::Windows.Media.Miracast.MiracastReceiver FromAbi(nint thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<MiracastReceiver>.FromAbi(thisPtr) : null;
        /// <summary>
        /// Null counts as pointer zero on both sides; null against null is true, null against a
        /// created receiver is false.
        /// </summary>
        public static bool operator ==(MiracastReceiver x, MiracastReceiver y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is MiracastReceiver other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, keeping the two consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;

            // IInspectable and identifiers accepted by IsOverridableInterface return NotHandled,
            // leaving them to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            { 
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native receiver supports the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller a reference of its own, so it stays valid after
                    // objRef is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Casting through object makes the conversion a run-time check instead of a compile-time
        /// one.
        /// </summary>
        private IMiracastReceiver MakeDefaultInterface() =>
            (IMiracastReceiver)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMiracastReceiver), _inner);
    }
}
