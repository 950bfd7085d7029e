namespace Windows.Devices.PointOfService
{
#if !EMBED
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
#endif
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class LineDisplay : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ILineDisplay> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native LineDisplay, and the interface views are built on first use.</summary>
        internal LineDisplay(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ILineDisplay))));
            _defaultLazy = new global::System.Lazy<ILineDisplay>(CreateLineDisplay);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ILineDisplay2), new global::System.Lazy<ILineDisplay2>(CreateLineDisplay2) },
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposable) },
            };
        }

        public static bool operator !=(LineDisplay x, LineDisplay y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => (object)_inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        public static bool operator ==(LineDisplay x, LineDisplay y) =>
            ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is LineDisplay other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        private ILineDisplay2 AsInternal(InterfaceTag<ILineDisplay2> tag) =>
            ((global::System.Lazy<ILineDisplay2>)_lazyInterfaces[typeof(ILineDisplay2)]).Value;

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.Foundation.IAsyncOperation<LineDisplayPowerStatus> CheckPowerStatusAsync() =>
            AsInternal(default(InterfaceTag<ILineDisplay2>)).CheckPowerStatusAsync();

        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> tag) =>
            ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        public void Dispose() =>
            AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            using (objRef)
            {
                ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        private ILineDisplay CreateLineDisplay() =>
            (ILineDisplay)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILineDisplay), _inner);

        private ILineDisplay2 CreateLineDisplay2() =>
            (ILineDisplay2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ILineDisplay2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);

        private global::System.IDisposable CreateDisposable() =>
            (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
