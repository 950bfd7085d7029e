/*
 * Gives .NET code a handle to the compositor's native debug settings object. Identity is the
 * native pointer, which ThisPtr returns and which both the equality operator and GetHashCode use.
 * COM interface queries are passed on to the native object, except IInspectable and overridable
 * interfaces, which go to the runtime. The default interface view wraps _inner.
 */
using System;
using System.Runtime.InteropServices;
#nullable enable
namespace Windows.UI.Composition.Diagnostics
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    public sealed partial class CompositionDebugSettings: global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.Diagnostics.ICompositionDebugSettings> _defaultLazy;

        /// <summary>Wraps a native CompositionDebugSettings: the constructors chain here and marshaling comes here.</summary>
        internal CompositionDebugSettings(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Diagnostics.ICompositionDebugSettings))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Diagnostics.ICompositionDebugSettings>(CreateDefaultInterface);
        }

        public static bool operator !=(CompositionDebugSettings x, CompositionDebugSettings y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the IWinRTObject native object whenever _inner is null.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a `<see cref="CompositionDebugSettings"/>` object from a given `ThisPtr`;
        /// </summary>
        public static global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Diagnostics.CompositionDebugSettings>.FromAbi(thisPtr);
        /// <summary>
        /// Null on either side becomes IntPtr.Zero before comparing, so null == null holds and a
        /// null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(CompositionDebugSettings x, CompositionDebugSettings y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        /// <summary>
        /// Anything that is not a CompositionDebugSettings is unequal before any pointer is read.
        /// </summary>
        public override bool Equals(object obj) => obj is CompositionDebugSettings that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These interfaces are reported NotHandled so the runtime supplies its own answer.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The query succeeds when TryAs returns a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives its own reference from GetRef; the using block then
                    // releases the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default ICompositionDebugSettings view directly on _inner.
        /// </summary>
        private global::Windows.UI.Composition.Diagnostics.ICompositionDebugSettings CreateDefaultInterface() => (global::Windows.UI.Composition.Diagnostics.ICompositionDebugSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Diagnostics.ICompositionDebugSettings), _inner);
    }
}
