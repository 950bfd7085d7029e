/*
 * Wraps a native subject-alternative-name object, created either from managed code or from a
 * native pointer. Its name lists and its extension come from a second interface that is reached
 * lazily. Each property calls AsInternal, which takes a Lazy entry from _lazyInterfaces and builds
 * that view through CreateInterface2 on first use. Those properties are marked for a later OS
 * build than the class itself, so callers should check the platform before reading them. Equality,
 * hashing and interface queries all go through the native pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Windows.Security.Cryptography.Certificates
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    public sealed partial class SubjectAlternativeNameInfo : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Builds the default view from _inner alone, with no fallback when _inner is null.
        /// </summary>
        private ISubjectAlternativeNameInfo CreateDefaultInterface()
        {
            return (ISubjectAlternativeNameInfo)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISubjectAlternativeNameInfo), _inner);
        }
        /// <summary>
        /// Unlike the default view, this one falls back to the IWinRTObject native reference when
        /// _inner is null. That lets the second interface work for wrappers that hold no _inner.
        /// </summary>
        private ISubjectAlternativeNameInfo2 CreateInterface2()
        {
            return (ISubjectAlternativeNameInfo2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(ISubjectAlternativeNameInfo2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Picks _inner's pointer when it is present, and otherwise the native object's pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class.
        /// The interface views are built on first use.
        /// </summary>
        internal SubjectAlternativeNameInfo(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo))));
            _defaultLazy = new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2), new global::System.Lazy<global::Windows.Security.Cryptography.Certificates.ISubjectAlternativeNameInfo2>(CreateInterface2) },
            };
        }

        public static bool operator !=(SubjectAlternativeNameInfo x, SubjectAlternativeNameInfo y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.FromAbi(thisPtr);

        /// <summary>
        /// Activation happens in the chained constructor before this body runs, so ThisPtr already
        /// refers to the new native instance when it is registered.
        /// </summary>
        public SubjectAlternativeNameInfo() : this(global::WinRT.ActivationFactory<global::Windows.Security.Cryptography.Certificates.SubjectAlternativeNameInfo>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
    global::WinRT.ComWrappersHelper.Init(_inner, false);
    }

    /// <summary>
    /// Compares native pointers, so two wrappers over one native object are equal even when they
    /// are different managed instances.
    /// </summary>
    public static bool operator ==(SubjectAlternativeNameInfo x, SubjectAlternativeNameInfo y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is SubjectAlternativeNameInfo other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument only selects this overload by type, and its value is never read. The
        /// stored entry is cast to a Lazy of the second interface, so Value builds the view once
        /// and reuses it on later calls.
        /// </summary>
        private ISubjectAlternativeNameInfo2 AsInternal(InterfaceTag<ISubjectAlternativeNameInfo2> _) => ((global::System.Lazy<ISubjectAlternativeNameInfo2>)_lazyInterfaces[typeof(ISubjectAlternativeNameInfo2)]).Value;

        /// <summary>
        /// Every property below is gated to build 15063 while the class is gated to 10240. Reading
        /// them on an older system is outside the declared support, and each read goes through the
        /// lazily built second interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> DistinguishedNames => AsInternal(new InterfaceTag<ISubjectAlternativeNameInfo2>()).DistinguishedNames;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> DnsNames => AsInternal(new InterfaceTag<ISubjectAlternativeNameInfo2>()).DnsNames;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> EmailNames => AsInternal(new InterfaceTag<ISubjectAlternativeNameInfo2>()).EmailNames;
        /// <summary>
        /// Returns one CertificateExtension object rather than a list of strings like the other
        /// properties.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Security.Cryptography.Certificates.CertificateExtension Extension => AsInternal(new InterfaceTag<ISubjectAlternativeNameInfo2>()).Extension;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> IPAddresses => AsInternal(new InterfaceTag<ISubjectAlternativeNameInfo2>()).IPAddresses;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> PrincipalNames => AsInternal(new InterfaceTag<ISubjectAlternativeNameInfo2>()).PrincipalNames;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.Collections.Generic.IList<string> Urls => AsInternal(new InterfaceTag<ISubjectAlternativeNameInfo2>()).Urls;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Queries for IInspectable or an overridable interface are declined here, so the
            // runtime's own handling applies.
            if (IsOverridableInterface(iid) || (typeof(global::WinRT.IInspectable).GUID == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a separately counted reference, and disposing objRef
                    // releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
