/*
 * Gives managed code a handle it can compare and query on a native Windows Runtime object obtained
 * through FromAbi. ThisPtr supplies the pointer that the equality operator, Equals and GetHashCode
 * share. GetInterface routes interface requests it does not decline to the native object. The
 * _default property turns _inner into a single-interface view for the default interface.
 */
namespace Windows.Perception.People
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class HandPose :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.People.IHandPose> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal HandPose(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.People.IHandPose))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.People.IHandPose>(() => _default);
        }

        public static bool operator !=(HandPose x, HandPose y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static HandPose FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                // Callers get null for a Zero pointer and must check for it before use.
                return null;
            }

            return global::WinRT.MarshalInspectable<HandPose>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Example: x is null and y wraps pointer P. The left side becomes Zero and the right side
        /// P, so the objects compare unequal.
        /// </summary>
        public static bool operator ==(HandPose x, HandPose y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HandPose other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are declined here, so the runtime answers
            // them itself instead of the native object.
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
                // GetRef adds a reference that is handed to the caller, and disposing objRef
                // afterward drops only the temporary one.
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        private IHandPose _default => (IHandPose)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHandPose), _inner);
    }
}
