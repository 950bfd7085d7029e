/*
 * Wraps a native Windows Runtime connection cost object handed back by the runtime. It declares no
 * constructor, so FromAbi is the entry point. Its one added member, BackgroundDataUsageRestricted,
 * is read through IConnectionCost2, which is fetched lazily from _lazyInterfaces on first read and
 * reused after that. Identity, hashing and COM queries all go through the same native pointer.
 */
using System.Runtime.InteropServices;
using System;
namespace Windows.Networking.Connectivity
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ConnectionCost : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal ConnectionCost(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.IConnectionCost))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Connectivity.IConnectionCost2), new global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionCost2>(CreateConnectionCost2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public static global::Windows.Networking.Connectivity.ConnectionCost FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.ConnectionCost>.FromAbi(thisPtr);

        /// <summary>
        /// Null-safe: a null operand counts as a zero pointer, so null == null is true and null ==
        /// live is false.
        /// </summary>
        public static bool operator ==(ConnectionCost x, ConnectionCost y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(ConnectionCost x, ConnectionCost y) => !(x == y);
        public override bool Equals(object obj) => obj is ConnectionCost other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The default InterfaceTag argument is unused; its generic type alone picks this overload.
        /// The Lazy cast means the IConnectionCost2 view is created once, on the first read that
        /// needs it.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionCost2 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionCost2> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.IConnectionCost2>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.IConnectionCost2)]).Value;
        /// <summary>
        /// Each read calls into the native object, so the value reflects the runtime's current
        /// answer rather than a copy taken when the wrapper was made.
        /// </summary>
        public bool BackgroundDataUsageRestricted => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.IConnectionCost2>)).BackgroundDataUsageRestricted;
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                // IInspectable and overridable interfaces are declined here so the runtime handles
                // them itself.
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                // The pointer handed out carries its own reference; disposing objRef afterwards
                // releases only the temporary one.
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        
        private global::Windows.Networking.Connectivity.IConnectionCost CreateDefaultInterface() =>
            (global::Windows.Networking.Connectivity.IConnectionCost)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionCost), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, so this view is built over the same
        /// native object that ThisPtr reads.
        /// </summary>
        private global::Windows.Networking.Connectivity.IConnectionCost2 CreateConnectionCost2Interface() =>
            (global::Windows.Networking.Connectivity.IConnectionCost2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.IConnectionCost2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
}
}
