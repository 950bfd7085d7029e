/*
 * Wraps the native DOM implementation object and gives it wrapper identity and COM query routing,
 * with no DOM operations of its own. Equality and hashing use the native pointer, and interface
 * queries go to the native object unless the runtime keeps them.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
#pragma warning disable 0169 // warning CS0169: The field 'xxx' is never used
#pragma warning disable 0649 // warning CS0649: Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.Data.Xml.Dom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class XmlDomImplementation : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlDomImplementation> _defaultLazy;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal XmlDomImplementation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Data.Xml.Dom.IXmlDomImplementation))));
            _defaultLazy = new global::System.Lazy<global::Windows.Data.Xml.Dom.IXmlDomImplementation>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Equal when both sides wrap the same native pointer; null counts as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(Windows.Data.Xml.Dom.XmlDomImplementation x, Windows.Data.Xml.Dom.XmlDomImplementation y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Windows.Data.Xml.Dom.XmlDomImplementation x, Windows.Data.Xml.Dom.XmlDomImplementation y) => !(x == y);
        public override bool Equals(object obj) => obj is Windows.Data.Xml.Dom.XmlDomImplementation that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // Overridable interfaces and IInspectable are returned as NotHandled for the runtime
            // to resolve.
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT; ppv gets a reference from GetRef before objRef
            // is disposed.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The single interface view is built from _inner alone.
        /// </summary>
        private global::Windows.Data.Xml.Dom.IXmlDomImplementation CreateDefaultInterface() => (global::Windows.Data.Xml.Dom.IXmlDomImplementation)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Data.Xml.Dom.IXmlDomImplementation), _inner);
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
