/*
 * Wraps a native Windows Runtime APN context object that managed code can create directly or
 * receive from the runtime. The parameterless constructor activates a new native instance through
 * the class's activation factory and registers the wrapper for it. ProfileName goes through a
 * second interface, ICellularApnContext2, resolved lazily from _lazyInterfaces. The first get or
 * set of that property is what binds the interface. The property is marked for a later OS build
 * than the class itself.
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
    public sealed partial class CellularApnContext : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructors chain here, and marshaling comes here for
        /// a native object of this class. The interface views are built on first use.
        /// </summary>
        internal CellularApnContext(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Networking.Connectivity.ICellularApnContext))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Networking.Connectivity.ICellularApnContext2), new global::System.Lazy<global::Windows.Networking.Connectivity.ICellularApnContext2>(CreateCellularApnContext2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// ActivateInstance returns the new native object's reference, which the chained
        /// constructor stores before this body runs. The body then registers the wrapper under
        /// ThisPtr and calls Init with _inner.
        /// </summary>
        public CellularApnContext() :
            this(global::WinRT.ActivationFactory<global::Windows.Networking.Connectivity.CellularApnContext>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns null for a zero pointer; any other pointer is wrapped through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Networking.Connectivity.CellularApnContext FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Networking.Connectivity.CellularApnContext>.FromAbi(thisPtr);

        public static bool operator ==(CellularApnContext x, CellularApnContext y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(CellularApnContext x, CellularApnContext y) => !(x == y);
        public override bool Equals(object obj) => obj is CellularApnContext other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The entry for ICellularApnContext2 is cast to Lazy, so the interface object is made once
        /// on first use and reused after that. The InterfaceTag argument is default and unused;
        /// only its type selects this overload.
        /// </summary>
        private global::Windows.Networking.Connectivity.ICellularApnContext2 AsInternal(InterfaceTag<global::Windows.Networking.Connectivity.ICellularApnContext2> _) => ((global::System.Lazy<global::Windows.Networking.Connectivity.ICellularApnContext2>)_lazyInterfaces[typeof(global::Windows.Networking.Connectivity.ICellularApnContext2)]).Value;
        /// <summary>
        /// Both accessors go through the same interface, and neither keeps a managed copy. A set
        /// followed by a get therefore reads back from the native object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public string ProfileName { get => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.ICellularApnContext2>)).ProfileName; set => AsInternal(default(InterfaceTag<global::Windows.Networking.Connectivity.ICellularApnContext2>)).ProfileName = value; }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative status from TryAs means the native object does not support iid, so
            // nothing is handed out.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return CustomQueryInterfaceResult.Handled;
            }
        }
        
        private global::Windows.Networking.Connectivity.ICellularApnContext CreateDefaultInterface() =>
            (global::Windows.Networking.Connectivity.ICellularApnContext)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.ICellularApnContext), _inner);
        /// <summary>
        /// Unlike CreateDefaultInterface, this falls back to NativeObject when _inner is null,
        /// matching how ThisPtr resolves.
        /// </summary>
        private global::Windows.Networking.Connectivity.ICellularApnContext2 CreateCellularApnContext2Interface() =>
            (global::Windows.Networking.Connectivity.ICellularApnContext2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Networking.Connectivity.ICellularApnContext2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
}
}
