/*
 * Wraps a native Windows Runtime object obtained from FromAbi, with identity and hashing tied to
 * its native pointer. ThisPtr prefers _inner and falls back to the IWinRTObject native object, and
 * every comparison goes through it. GetInterface forwards interface requests it does not decline
 * to the native object and returns the pointer with a reference owned by the caller.
 */
namespace Windows.Perception.People
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public sealed partial class HeadPose :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.People.IHeadPose> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal HeadPose(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.People.IHeadPose))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.People.IHeadPose>(() => _default);
        }

        public static bool operator !=(HeadPose x, HeadPose y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static HeadPose FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            // Pointers that are not Zero go to MarshalInspectable, which produces the managed
            // wrapper.
            return global::WinRT.MarshalInspectable<HeadPose>.FromAbi(thisPtr);
        }


        public static bool operator ==(HeadPose x, HeadPose y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Equals(null) is false because of the type test, whereas == treats two nulls as equal.
        /// </summary>
        public override bool Equals(object obj) => obj is HeadPose other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A failed TryAs leaves ppv at Zero and returns NotHandled, so the runtime continues
            // its normal lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            { 
                ppv = objRef.GetRef();
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        /// <summary>
        /// The view is built afresh on each access rather than cached, so no view object is shared
        /// between reads.
        /// </summary>
        private IHeadPose _default => (IHeadPose)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHeadPose), _inner);
    }
}
