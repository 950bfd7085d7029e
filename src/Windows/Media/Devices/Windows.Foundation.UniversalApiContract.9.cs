/*
 * Gives .NET code a native ISO speed control through two partial declarations of one class. The
 * first holds identity, FromAbi and interface forwarding, all keyed on ThisPtr. The second exposes
 * the speed members, each delegating to an IIsoSpeedControl2 taken from _lazyInterfaces. Min, Max,
 * Step, Value and Auto call through the interface on every access, and the two Set methods return
 * an IAsyncAction without waiting for it.
 */
namespace Windows.Media.Devices
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class IsoSpeedControl : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(IsoSpeedControl x, IsoSpeedControl y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native IsoSpeedControl, and the interface views are built on first use.</summary>
        internal IsoSpeedControl(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IIsoSpeedControl))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(Windows.Media.Devices.IIsoSpeedControl2), new global::System.Lazy<IIsoSpeedControl2>(AsIIsoSpeedControl2) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IIsoSpeedControl AsIIsoSpeedControl() => (IIsoSpeedControl)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IIsoSpeedControl), _inner);
        /// <summary>
        /// Unlike the first helper, this one falls back to NativeObject when _inner is null, so a
        /// wrapper without _inner still gets a view over its native object.
        /// </summary>
        private IIsoSpeedControl2 AsIIsoSpeedControl2() => (IIsoSpeedControl2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.IIsoSpeedControl2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        private nint ThisPtr => (_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr);
        /// <summary> Creates an instance of the projected class from the given <see cref="System.IntPtr"/>. </summary>
        /// <param name="thisPtr">The <see cref="System.IntPtr"/> to create the projected object from.</param>
        /// <returns>The new instance of the projected object class.</returns>
        /// <remarks>
        /// This is an advanced function that typically should not be used by consumers of XAML projections.
        /// The <see cref="System.IntPtr"/> value must be either an 'IUnknown', or an 'IInspectable' COM interface pointer.
        /// Types are not type checked; if the COM object does not derive from, extend, or implement the
        /// requested type, consumers should expect possible InvalidCastExceptions or other similar COMExceptions.
        /// </remarks>
        public static global::Windows.Media.Devices.IsoSpeedControl FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.IsoSpeedControl>.FromAbi(thisPtr);
        /// <summary>
        /// A null operand is treated as pointer zero, so equality depends only on which native
        /// object each side wraps.
        /// </summary>
        public static bool operator ==(global::Windows.Media.Devices.IsoSpeedControl x, global::Windows.Media.Devices.IsoSpeedControl y) =>
            (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) =>
            obj is global::Windows.Media.Devices.IsoSpeedControl additionalObj && this == additionalObj;
        /// <summary>Provides a per-instance hash scheme so it will work correctly in mixed object scenarios</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// This is an API used for a projection-specific internal purpose, and it is not intended for use by consumers.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Only IDs outside IInspectable and the overridable set reach the native object below.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means iid is supported; otherwise ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the pointer from GetRef after the using block disposes
                    // objRef.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    partial class IsoSpeedControl
    {
        /// <summary>
        /// Looks up the Lazy for IIsoSpeedControl2 in _lazyInterfaces by type. Its Value is built
        /// on first use and reused after that, and the InterfaceTag argument only selects this
        /// overload and carries no data.
        /// </summary>
        private IIsoSpeedControl2 AsInternal(InterfaceTag<Windows.Media.Devices.IIsoSpeedControl2> _) => ((global::System.Lazy<IIsoSpeedControl2>)_lazyInterfaces[typeof(Windows.Media.Devices.IIsoSpeedControl2)]).Value;
        /// <summary>
        /// Passes isoSpeed straight through, and the returned IAsyncAction completes separately
        /// from this call.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetValueAsync(uint isoSpeed) => this.AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).SetValueAsync(isoSpeed);
        /// <summary>
        /// Follows the same pattern without an argument and also returns an IAsyncAction.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetAutoAsync() => this.AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).SetAutoAsync();
        /// <summary>
        /// None of these properties stores a value on the managed side; each read is a fresh call
        /// through the interface.
        /// </summary>
        public bool Auto => this.AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).Auto;
        public uint Max => this.AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).Max;
        public uint Min => this.AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).Min;
        public uint Step => this.AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).Step;
        public uint Value => this.AsInternal(default(InterfaceTag<IIsoSpeedControl2>)).Value;
    }
}
