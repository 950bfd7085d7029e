/*
 * Wraps a native composition conditional value in a managed object whose identity is the native
 * interface pointer it holds. FromAbi or the internal constructor create the wrapper, and the
 * constructor fixes _inner to the default interface before anything else reads it. Equality and
 * hashing compare that pointer, and GetInterface answers native interface queries by asking the
 * same native object.
 */
using WinRT;

#pragma warning disable CS0169
namespace Windows.UI.Composition.Interactions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public sealed partial class CompositionConditionalValue : global::Windows.UI.Composition.CompositionObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Composition.Interactions.ICompositionConditionalValue> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.UI.Composition.Interactions.ICompositionConditionalValue _default => _defaultLazy.Value;

        public static bool operator !=(CompositionConditionalValue x, CompositionConditionalValue y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Uses _inner when it is set and otherwise the native object's pointer. ==, Equals and
        /// GetHashCode all read this value, so they agree with each other.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner == null ? (((global::WinRT.IWinRTObject)this).NativeObject).ThisPtr : _inner.ThisPtr;

        public static global::Windows.UI.Composition.Interactions.CompositionConditionalValue FromAbi(global::System.IntPtr thisPtr)
        {
            // A null native pointer gives null instead of a wrapper around nothing.
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue>.FromAbi(thisPtr);
        }
        /// <summary>
        /// The base constructor gets the DerivedComposed marker rather than a reference, and the
        /// native object comes from objRef.
        /// </summary>
        internal CompositionConditionalValue(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IID of the default interface's helper type, so _inner holds
            // that interface rather than whatever objRef pointed at.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Composition.Interactions.ICompositionConditionalValue))));
            // Building the single-interface accessor waits until _default is first needed, and it
            // then wraps _inner.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Composition.Interactions.ICompositionConditionalValue>(() => (global::Windows.UI.Composition.Interactions.ICompositionConditionalValue)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Composition.Interactions.ICompositionConditionalValue), _inner));
            // Left empty because this type exposes no extra interfaces.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }
        /// <summary>
        /// Null becomes IntPtr.Zero, so two nulls are equal. Two separate managed wrappers over one
        /// native object also compare equal.
        /// </summary>
        public static bool operator ==(CompositionConditionalValue x, CompositionConditionalValue y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is CompositionConditionalValue other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference for the caller before the using block releases the
                    // temporary objRef, so the caller owns exactly one reference.
                    ppv = ((global::WinRT.IObjectReference)objRef).GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0169
