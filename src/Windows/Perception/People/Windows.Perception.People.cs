/*
 * Wraps a native Windows Runtime object received through FromAbi, gives it pointer-based equality
 * and forwards interface queries to it. ThisPtr is the single source of the pointer for ==, Equals
 * and GetHashCode, so all three agree. GetInterface declines overridable interfaces and
 * IInspectable, then asks the native object for anything else.
 */
namespace Windows.Perception.People
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class EyesPose :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Because _inner is read first, a wrapper that holds an inner reference never depends on
        /// NativeObject for its pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.People.IEyesPose> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal EyesPose(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.People.IEyesPose))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.People.IEyesPose>(() => _default);
        }

        public static bool operator !=(EyesPose x, EyesPose y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static EyesPose FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<EyesPose>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Example: x and y wrap the same native pointer P. Both sides reduce to P, so the result
        /// is true even when x and y are different managed objects.
        /// </summary>
        public static bool operator ==(EyesPose x, EyesPose y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is EyesPose other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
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
                ppv = objRef.GetRef();
            }
            // Handled means the pointer in ppv is the answer, and the caller then owns the
            // reference that GetRef added.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        private IEyesPose _default => (IEyesPose)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IEyesPose), _inner);
    }
}
