/*
 * Manages a native protection session object that managed code can create directly, compare by
 * native pointer, and close through Dispose. The parameterless constructor activates a fresh
 * native instance, registers the wrapper for its pointer and then initializes it, in that order.
 * Equality, hashing and GetInterface all resolve the native object through ThisPtr, while Dispose
 * reaches it through a lazily created IDisposable view that is reused on later calls.
 */
#pragma warning disable 0108
#pragma warning disable 0114
namespace Windows.Media.Protection
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class HdcpSession : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native HdcpSession.</summary>
        internal HdcpSession(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Protection.IHdcpSession))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposable) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Resolves the native pointer from _inner or, when that is null, from NativeObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : (global::System.IntPtr)((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// ActivateInstance creates the native object through its default activation factory, and
        /// its IUnknown reference is handed on to the constructor overload that takes it.
        /// </summary>
        public HdcpSession() : 
            this(global::WinRT.ActivationFactory<HdcpSession>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Enables QI override for CCWs to return the default interface.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs after registration, which already needs ThisPtr and therefore the native object
            // created above.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null rather than a session wrapper.
        /// </summary>
        public static HdcpSession FromAbi(global::System.IntPtr thisPtr) =>
            thisPtr != global::System.IntPtr.Zero ? global::WinRT.MarshalInspectable<HdcpSession>.FromAbi(thisPtr) : null;

        /// <summary>
        /// Null sides count as IntPtr.Zero, so only wrappers over the same native session compare
        /// equal.
        /// </summary>
        public static bool operator ==(HdcpSession x, HdcpSession y) =>
            (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);

        public static bool operator !=(HdcpSession x, HdcpSession y) => !(x == y);

        public override bool Equals(object obj) =>
            obj is HdcpSession other && this == other;

        /// <summary>
        /// Kept in step with ==, since both use the native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are answered by the runtime, not here.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the session supports iid; ppv then receives
            // a reference from GetRef and objRef is released.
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
#pragma warning disable 0649
        /// <summary>
        /// The tag only chooses the overload; the result views _inner as the session interface.
        /// </summary>
        private IHdcpSession AsInternal(InterfaceTag<IHdcpSession> _) => (IHdcpSession)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IHdcpSession), _inner);
#pragma warning restore 0649
        /// <summary>
        /// Uses NativeObject when _inner is null, as ThisPtr does, so the disposable view always
        /// targets the same native object.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        /// <summary>
        /// Reads the view from _lazyInterfaces, so the Lazy builds it on first access and every
        /// later call reuses it.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// Forwards to the native object through that cached view.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
    }
}
