/*
 * Wraps a native street-level panorama as a dependency object so .NET code can receive it from
 * native calls, compare it and query it for other interfaces. Instances come only from a native
 * pointer through FromAbi or the internal constructor, which narrows the reference to the default
 * interface stored in _inner.
 */
using Windows.Foundation.Metadata;
using WF = Windows.Foundation;

#pragma warning disable CS0108 // Hides inherited member.
#pragma warning disable CS0169 // Field never used.
#pragma warning disable CS0649 // Field never assigned.
namespace Windows.UI.Xaml.Controls.Maps
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass(nameof(_default))]
    [WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(WF.UniversalApiContract), 65536u)]
    public sealed partial class StreetsidePanorama : Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IStreetsidePanorama> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private Windows.UI.Xaml.Controls.Maps.IStreetsidePanorama _default => _defaultLazy.Value;
        protected override bool IsOverridableInterface(global::System.Guid iid) => false;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Uses _inner when set, else the NativeObject pointer; equality, hashing and queries all
        /// read this value.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static Windows.UI.Xaml.Controls.Maps.StreetsidePanorama FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero yields null rather than a wrapper around nothing.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return (Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)WinRT.MarshalInspectable<Windows.UI.Xaml.Controls.Maps.StreetsidePanorama>.FromAbi(thisPtr);
        }

        /// <summary>
        /// The DerivedComposed marker stops the base constructor from building its own native
        /// object, so the wrapper rests on objRef alone.
        /// </summary>
        internal StreetsidePanorama(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(WinRT.TypeExtensions.GetHelperType(typeof(Windows.UI.Xaml.Controls.Maps.IStreetsidePanorama))));
            // The default interface is wrapped lazily on first use, and _lazyInterfaces starts
            // empty.
            _defaultLazy = new global::System.Lazy<Windows.UI.Xaml.Controls.Maps.IStreetsidePanorama>(() => (Windows.UI.Xaml.Controls.Maps.IStreetsidePanorama)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Controls.Maps.IStreetsidePanorama), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type,object>();
        }

        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer; a null operand counts as
        /// IntPtr.Zero, so null == null is true.
        /// </summary>
        public static bool operator ==(StreetsidePanorama x, StreetsidePanorama y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(StreetsidePanorama x, StreetsidePanorama y) => !(x == y);
        public override bool Equals(object obj) => obj is StreetsidePanorama o && this == o;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable IIDs are left to the runtime by returning NotHandled.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The returned pointer carries its own added reference for the caller, and
                    // disposing objRef drops only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
                
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private IStreetsidePanorama CreateDefaultInterface()
        {
            return (IStreetsidePanorama)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(Windows.UI.Xaml.Controls.Maps.IStreetsidePanorama), _inner);
        }
    }
}
