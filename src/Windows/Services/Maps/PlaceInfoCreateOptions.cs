/*
 * Creates or wraps a native options object used when building place details, compares wrappers by
 * native pointer, and answers interface queries from the native object. The parameterless
 * constructor activates a new instance and registers this wrapper for its pointer. FromAbi wraps
 * an existing instance instead.
 */
namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public sealed partial class PlaceInfoCreateOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Services.Maps.IPlaceInfoCreateOptions> _defaultLazy;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal PlaceInfoCreateOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Services.Maps.IPlaceInfoCreateOptions))));
            _defaultLazy = new global::System.Lazy<global::Windows.Services.Maps.IPlaceInfoCreateOptions>(AsPlaceInfoCreateOptionsInterface);
        }

        public static bool operator !=(PlaceInfoCreateOptions x, PlaceInfoCreateOptions y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// The activation factory builds the native instance, and the chained constructor receives
        /// it as an object reference.
        /// </summary>
        public PlaceInfoCreateOptions() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<PlaceInfoCreateOptions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // This stays after the chained constructor: ThisPtr reads _inner, which that
            // constructor has already set, so registration maps the new native pointer to this
            // wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static PlaceInfoCreateOptions FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                // A zero pointer means no object and is returned as null.
                return null;
            }

            return global::WinRT.MarshalInspectable<PlaceInfoCreateOptions>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Identity is the native pointer, and null is read as zero.
        /// </summary>
        public static bool operator ==(PlaceInfoCreateOptions x, PlaceInfoCreateOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public override bool Equals(object obj)
        {
            PlaceInfoCreateOptions o = obj as PlaceInfoCreateOptions;
            return o is not null && this == o;
        }
        /// <summary>
        /// Hashes the boxed pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ((object)ThisPtr).GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IDs are left for the runtime to resolve.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any non-negative HRESULT counts as support; a failing one returns NotHandled with
            // ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        private global::Windows.Services.Maps.IPlaceInfoCreateOptions AsPlaceInfoCreateOptionsInterface()
        {
            return (global::Windows.Services.Maps.IPlaceInfoCreateOptions)(new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Services.Maps.IPlaceInfoCreateOptions), _inner));
        }
    }
}
