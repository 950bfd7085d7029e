/*
 * Wraps a native Windows Runtime object for managed use and takes its identity from the native
 * pointer rather than the managed instance. FromAbi returns null for a Zero pointer and otherwise
 * asks MarshalInspectable for a wrapper. Equality, hashing and interface forwarding all work
 * against the same native object.
 */
namespace Windows.Perception.People
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public sealed partial class HandMeshVertexState :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Perception.People.IHandMeshVertexState> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal HandMeshVertexState(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Perception.People.IHandMeshVertexState))));
            _defaultLazy = new global::System.Lazy<global::Windows.Perception.People.IHandMeshVertexState>(() => _default);
        }

        public static bool operator !=(HandMeshVertexState x, HandMeshVertexState y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        public static HandMeshVertexState FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<HandMeshVertexState>.FromAbi(thisPtr);
        }


        public static bool operator ==(HandMeshVertexState x, HandMeshVertexState y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// The pattern test rejects null and unrelated types, then defers to == for the pointer
        /// comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is HandMeshVertexState other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv must be assigned before any return. Starting at Zero makes every NotHandled path
            // report no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any negative value means failure, which hands the
            // query back to the runtime.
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
        /// Each read creates a new SingleInterfaceOptimizedObject over _inner. The cast through
        /// object defers the interface check to run time.
        /// </summary>
        private IHandMeshVertexState _default => (IHandMeshVertexState)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHandMeshVertexState), _inner);
    }
}
