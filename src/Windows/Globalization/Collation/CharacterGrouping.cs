/*
 * Wraps a native character-grouping object. Its identity is its native pointer, so equality and
 * hash codes agree across managed instances over the same object. Interface queries from native
 * code are forwarded to that object, except for IInspectable and overridable interfaces.
 */
using System;
using WinRT;
using System.Collections.Concurrent;
namespace Windows.Globalization.Collation
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class CharacterGrouping : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>
        /// Reads _inner first and falls back to NativeObject only when _inner is null.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr: _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Globalization.Collation.ICharacterGrouping> _defaultLazy;
        private global::Windows.Globalization.Collation.ICharacterGrouping _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: the constructors chain here, and marshaling comes here for a native object of this class.</summary>
        internal CharacterGrouping(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Globalization.Collation.ICharacterGrouping))));
            _defaultLazy = new global::System.Lazy<global::Windows.Globalization.Collation.ICharacterGrouping>(AsCharacterGrouping);
        }

        public static bool operator !=(CharacterGrouping x, CharacterGrouping y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        public static bool operator ==(CharacterGrouping x, CharacterGrouping y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is CharacterGrouping that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hash codes consistent with Equals
        /// when wrappers are used as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) ||
                typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failing HRESULT from TryAs falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference owned by the caller; disposing objRef afterwards
                    // releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        global::Windows.Globalization.Collation.ICharacterGrouping AsCharacterGrouping() => (global::Windows.Globalization.Collation.ICharacterGrouping)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Globalization.Collation.ICharacterGrouping), _inner);
    }
}
