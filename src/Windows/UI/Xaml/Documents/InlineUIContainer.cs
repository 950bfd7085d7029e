/*
 * Wraps the native inline element that hosts a UI element inside flowing text; the ContentProperty
 * attribute makes markup content set its Child property. The public constructor activates a native
 * instance and chains to the internal constructor, which narrows the reference to the container
 * interface. That constructor calls Inline's DerivedComposed constructor, which creates nothing
 * native, and then overwrites the lazy fields that constructor set. Equality, hashing and
 * interface queries follow the shared native-pointer rules.
 */
using System;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default
#pragma warning disable 169 // The field 'fieldname' is never used
#pragma warning disable 649 // Field 'fieldname' is never assigned to, and will always have its default
namespace Windows.UI.Xaml.Documents
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass("_default")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ObjectReferenceWrapper("_inner")]
    [Windows.UI.Xaml.Markup.ContentProperty(Name = "Child")]
    public sealed partial class InlineUIContainer : Windows.UI.Xaml.Documents.Inline, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Documents.IInlineUIContainer> _defaultLazy;

        /// <summary>
        /// Identity pointer from _inner or, when that is null, from NativeObject.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(InlineUIContainer x, InlineUIContainer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Activation yields an IUnknown reference, and the chained constructor sets _inner before
        /// this body registers the wrapper.
        /// </summary>
        public InlineUIContainer() : this(global::WinRT.ActivationFactory<InlineUIContainer>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Maps the native pointer back to this wrapper, so later marshaling of the same
            // pointer can find it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>Creates a <see cref="InlineUIContainer" /> from a native object.</summary>
        /// <param name="thisPtr">Pointer to an unmanaged COM object.</param>
        /// <returns /> 
        public static new global::Windows.UI.Xaml.Documents.InlineUIContainer FromAbi(IntPtr thisPtr)
        {
        // Zero yields null. The new modifier hides Inline.FromAbi, so this overload returns the
        // more specific type.
        if (thisPtr == global::System.IntPtr.Zero) { return null; } else { return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.InlineUIContainer>.FromAbi(thisPtr); }
        }
        /// <summary>
        /// Chains to Inline's DerivedComposed constructor, which builds no native object; the
        /// assignments below replace the placeholder lazy fields it set.
        /// </summary>
        internal InlineUIContainer(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IInlineUIContainer).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Documents.IInlineUIContainer>(() => (global::Windows.UI.Xaml.Documents.IInlineUIContainer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IInlineUIContainer), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            }
            ;
        }
        /// <summary>
        /// Null maps to zero on both sides, so two nulls are equal and a null never equals a live
        /// container.
        /// </summary>
        public static bool operator ==(InlineUIContainer x, InlineUIContainer y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is InlineUIContainer that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv) 
        {
            ppv = IntPtr.Zero;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Succeeds on any non-negative HRESULT; on failure ppv stays zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands out its own reference, so ppv stays valid after objRef is
                    // disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
