/*
 * Wraps a native protection capabilities object that managed code can create directly and compare
 * by its native pointer. The parameterless constructor activates the native object, registers the
 * wrapper for its pointer and then initializes it, and this order has to be kept. From then on
 * ThisPtr feeds equality and hashing, GetInterface forwards native interface queries to the native
 * object unless the runtime should answer them itself, and AsInternal gives typed calls through
 * the capabilities interface on _inner.
 */
#pragma warning disable 0108
#pragma warning disable 0114
namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class ProtectionCapabilities : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native ProtectionCapabilities.</summary>
        internal ProtectionCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IProtectionCapabilities))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the pointer from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (global::System.IntPtr)((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default activation factory creates the native capabilities object, and its IUnknown
        /// reference is passed to the constructor overload that takes it.
        /// </summary>
        public ProtectionCapabilities() : 
            this(global::WinRT.ActivationFactory<ProtectionCapabilities>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Enables QI override for CCWs to return the default interface.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, after registration has already used ThisPtr.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer maps to null, and any other pointer is wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static ProtectionCapabilities FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<ProtectionCapabilities>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Both sides are reduced to pointers, with null as IntPtr.Zero, so equality means same
        /// native object.
        /// </summary>
        public static bool operator ==(ProtectionCapabilities x, ProtectionCapabilities y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(ProtectionCapabilities x, ProtectionCapabilities y) => !(x == y);

        /// <summary>
        /// Null or any other type fails the pattern and returns false.
        /// </summary>
        public override bool Equals(object obj) =>
            obj is ProtectionCapabilities other && this == other;

        /// <summary>
        /// Hashes the native pointer, matching ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable get NotHandled, so the runtime's default
            // lookup answers them.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the capabilities object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when TryAs fails, with ppv still IntPtr.Zero.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
#pragma warning disable 0649
        /// <summary>
        /// The tag exists only to pick this overload; the result views _inner as the capabilities
        /// interface.
        /// </summary>
        private IProtectionCapabilities AsInternal(InterfaceTag<IProtectionCapabilities> _) => (IProtectionCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IProtectionCapabilities), _inner);
#pragma warning restore 0649
    }
}
