/*
 * Represents a smart card as a wrapper identified by its native pointer. Its one operation,
 * ConnectAsync, forwards to an ISmartCardConnect wrapper taken lazily from _lazyInterfaces.
 * Equality and hashing use ThisPtr, and GetInterface hands other interface requests to the native
 * object.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmartCard :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmartCard> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmartCard, and the interface views are built on first use.</summary>
        internal SmartCard(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmartCard))));
            _defaultLazy = new global::System.Lazy<ISmartCard>(CreateSmartCardInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ISmartCardConnect), new global::System.Lazy<ISmartCardConnect>(CreateSmartCardConnectInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Pointer equality: null is read as IntPtr.Zero, so a null wrapper never equals a live one
        /// whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(SmartCard x, SmartCard y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCard x, SmartCard y) => !(x == y);
        public override bool Equals(object obj) => obj is SmartCard other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument exists only for overload selection; the first call to Value creates the
        /// ISmartCardConnect wrapper, and later calls reuse it.
        /// </summary>
        private ISmartCardConnect AsInternal(InterfaceTag<ISmartCardConnect> _) => ((global::System.Lazy<ISmartCardConnect>)_lazyInterfaces[typeof(ISmartCardConnect)]).Value;
        /// <summary>
        /// Returns the native asynchronous operation unchanged, without awaiting it; its result is
        /// a SmartCardConnection, which implements IDisposable.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardConnection> ConnectAsync()
        {
            return AsInternal(default(InterfaceTag<ISmartCardConnect>)).ConnectAsync();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Queries for IInspectable, or for interfaces that IsOverridableInterface accepts, are
            // left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private ISmartCard CreateSmartCardInterface() => (ISmartCard)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmartCard), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null, matching ThisPtr; the ISmartCard wrapper
        /// above uses _inner only.
        /// </summary>
        private ISmartCardConnect CreateSmartCardConnectInterface() => (ISmartCardConnect)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmartCardConnect), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
