/*
 * Lets managed code hold and compare a native Windows Runtime object and reach its interfaces.
 * FromAbi converts a native pointer into a wrapper. Equality and hashing compare that pointer
 * through ThisPtr, and GetInterface serves interface requests by asking the native object.
 * _default presents _inner through a single-interface view for the default interface.
 */
namespace Windows.Perception.People
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class HandMeshObserver :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.People.IHandMeshObserver> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal HandMeshObserver(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.People.IHandMeshObserver))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.People.IHandMeshObserver>(() => _default);
        }

        public static bool operator !=(HandMeshObserver x, HandMeshObserver y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static HandMeshObserver FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // Zero maps to null, so a Zero pointer never produces a wrapper.
                return null;
            }

            return global::WinRT.MarshalInspectable<HandMeshObserver>.FromAbi(thisPtr);
        }


        public static bool operator ==(HandMeshObserver x, HandMeshObserver y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HandMeshObserver other && this == other;
        /// <summary>
        /// Must stay in step with ==. Both read ThisPtr, so two wrappers of one pointer hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These are left to the runtime's default handling, so IInspectable and overridable
            // interfaces are not answered by the native object directly.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            { 
                // The using block releases the reference TryAs took, while the reference GetRef
                // added goes to the caller.
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        private IHandMeshObserver _default => (IHandMeshObserver)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHandMeshObserver), _inner);
    }
}
