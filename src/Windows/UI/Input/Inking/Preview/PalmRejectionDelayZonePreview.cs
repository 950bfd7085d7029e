/*
 * Wraps a native palm-rejection delay zone and lets .NET code release it through IDisposable.
 * Dispose is forwarded to an IDisposable wrapper that is fetched lazily from _lazyInterfaces and
 * built over _inner or, when _inner is null, over the IWinRTObject native reference. Identity,
 * hashing and COM interface queries all rest on the pointer from ThisPtr. The class is marked for
 * build 17763.
 */
namespace Windows.UI.Input.Inking.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public sealed partial class PalmRejectionDelayZonePreview : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreview> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native PalmRejectionDelayZonePreview: the constructors chain here and marshaling comes here.</summary>
        internal PalmRejectionDelayZonePreview(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreview))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreview>(CreatePalmRejectionDelayZonePreview);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(CreateDisposable) },
            };
        }

        public static bool operator !=(PalmRejectionDelayZonePreview x, PalmRejectionDelayZonePreview y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes _inner's pointer when present, otherwise the pointer from the IWinRTObject native
        /// reference.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner is not null)
                {
                    return _inner.ThisPtr;
                }
                else
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
            }
        }

        /// <summary>
        /// Returns null for a zero pointer rather than creating a wrapper.
        /// </summary>
        public static global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.Inking.Preview.PalmRejectionDelayZonePreview>.FromAbi(thisPtr);
        /// <summary>
        /// Compares native pointers with null read as zero, so two nulls are equal and null never
        /// matches a live zone.
        /// </summary>
        public static bool operator ==(PalmRejectionDelayZonePreview x, PalmRejectionDelayZonePreview y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PalmRejectionDelayZonePreview other && this == other;
        /// <summary>
        /// Hashes ThisPtr, matching the comparison in ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Looks up the IDisposable wrapper in _lazyInterfaces; the first read of Value builds it,
        /// and later calls reuse it. The InterfaceTag argument only selects this overload.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>
        /// The first Dispose call is what creates the IDisposable wrapper, and the call is then
        /// forwarded to the native object.
        /// </summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every NotHandled return leaves ppv empty.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A negative HRESULT from TryAs means iid is not offered, so default handling takes
            // over.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            using (objRef)
            {
                // ppv carries its own reference, so disposing objRef afterwards releases only the
                // local one.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }

        /// <summary>
        /// Wraps _inner alone for the default interface.
        /// </summary>
        private global::Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreview CreatePalmRejectionDelayZonePreview() => (global::Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreview)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Input.Inking.Preview.IPalmRejectionDelayZonePreview), _inner);
        /// <summary>
        /// Falls back to the IWinRTObject native reference when _inner is null, so Dispose still
        /// reaches a native object.
        /// </summary>
        private global::System.IDisposable CreateDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
