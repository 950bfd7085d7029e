/*
 * Wraps a native touch-capabilities object so that it can be created from managed code, compared
 * by its native pointer, and queried for interfaces. The public constructor activates a fresh
 * native instance and registers this wrapper for it; equality and hashing then rest on ThisPtr,
 * and GetInterface forwards any interface query that the runtime does not handle itself.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Field is never used
#pragma warning disable 0649 // Field is never assigned
#nullable enable
namespace Windows.Devices.Input
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class TouchCapabilities :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        internal global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.Input.ITouchCapabilities> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native TouchCapabilities, and the interface views are built on first use.</summary>
        internal TouchCapabilities(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.Input.ITouchCapabilities))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.Input.ITouchCapabilities>(CreateDefaultInterface);
        }

        public static bool operator !=(TouchCapabilities x, TouchCapabilities y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Activation through the factory yields the new native object, which the chained
        /// constructor receives before this body runs.
        /// </summary>
        public TouchCapabilities() : 
            this(global::WinRT.ActivationFactory<global::Windows.Devices.Input.TouchCapabilities>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Must run after the chained constructor, because ThisPtr reads the _inner that it
            // set; it maps the native pointer back to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Both operands are reduced to pointers, with null read as zero: for example, two
        /// separately built wrappers holding the same pointer compare equal.
        /// </summary>
        public static bool operator ==(TouchCapabilities x, TouchCapabilities y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is TouchCapabilities other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable return NotHandled, so the runtime resolves
            // them through its normal path.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // The using disposes only the temporary objRef; ppv keeps the pointer that
                    // GetRef returns.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }                    
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// The cast goes through object, so the compiler does not check the conversion and it is
        /// resolved only at run time.
        /// </summary>
        private ITouchCapabilities CreateDefaultInterface() => (ITouchCapabilities)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.Input.ITouchCapabilities), _inner);
    }
}
