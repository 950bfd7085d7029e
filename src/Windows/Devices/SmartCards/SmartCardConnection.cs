/*
 * Wraps the connection object that SmartCard.ConnectAsync yields. Its only action is Dispose,
 * which goes through an IDisposable wrapper taken lazily from _lazyInterfaces. Identity
 * comparisons use the native pointer from ThisPtr, and GetInterface asks the native object for any
 * other interface.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class SmartCardConnection :
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISmartCardConnection> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native SmartCardConnection, and the interface views are built on first use.</summary>
        internal SmartCardConnection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISmartCardConnection))));
            _defaultLazy = new global::System.Lazy<ISmartCardConnection>(CreateSmartCardConnectionInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposableInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolution order is _inner first and NativeObject otherwise; equality and hashing both
        /// follow this pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Example: a wrapper over pointer 0x2000 compared with null compares 0x2000 to IntPtr.Zero
        /// and is unequal; two nulls compare zero with zero and are equal.
        /// </summary>
        public static bool operator ==(SmartCardConnection x, SmartCardConnection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(SmartCardConnection x, SmartCardConnection y) => !(x == y);
        public override bool Equals(object obj) => obj is SmartCardConnection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        public void Dispose()
        {
            // The first Dispose creates the IDisposable wrapper through the Lazy; later Dispose
            // calls reuse that same wrapper.
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // NotHandled here means the runtime answers IInspectable and overridable interfaces
            // with its own logic.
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
        private ISmartCardConnection CreateSmartCardConnectionInterface() => (ISmartCardConnection)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISmartCardConnection), _inner);
        /// <summary>
        /// The _inner ?? NativeObject fallback gives Dispose a native target whether or not _inner
        /// is set.
        /// </summary>
        private global::System.IDisposable CreateDisposableInterface() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
