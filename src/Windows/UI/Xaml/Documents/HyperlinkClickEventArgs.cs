/*
 * Wraps the native event data sent when a hyperlink is clicked, with the identity and
 * interface-query plumbing shared by the other wrappers. The class has no public constructor, so
 * instances come from FromAbi or the internal constructor, which narrows an object reference to
 * the click-args interface. Equality and hashing compare native pointers, and interface queries
 * not left to the runtime are answered by the native object.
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
    public sealed partial class HyperlinkClickEventArgs : Windows.UI.Xaml.RoutedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Documents.IHyperlinkClickEventArgs> _defaultLazy;

        /// <summary>
        /// Identity pointer: _inner when set, otherwise the runtime-held NativeObject's pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(HyperlinkClickEventArgs x, HyperlinkClickEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>Creates a <see cref="HyperlinkClickEventArgs" /> from a native object.</summary>
        /// <param name="thisPtr">Pointer to an unmanaged COM object.</param>
        /// <returns /> 
        public static global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs FromAbi(IntPtr thisPtr)
        {
        // A zero pointer gives null; any other pointer is passed to MarshalInspectable to obtain
        // the managed wrapper.
        if (thisPtr == global::System.IntPtr.Zero) { return null; } else { return global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Documents.HyperlinkClickEventArgs>.FromAbi(thisPtr); }
        }
        /// <summary>
        /// The DerivedComposed marker keeps the base RoutedEventArgs constructor from creating a
        /// native object of its own.
        /// </summary>
        internal HyperlinkClickEventArgs(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Documents.IHyperlinkClickEventArgs).GetHelperType()));
            _defaultLazy = new Lazy<global::Windows.UI.Xaml.Documents.IHyperlinkClickEventArgs>(() => (global::Windows.UI.Xaml.Documents.IHyperlinkClickEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Documents.IHyperlinkClickEventArgs), _inner));
            // No newer interface versions exist for this type, so the dictionary is empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            }
            ;
        }
        /// <summary>
        /// Null counts as a zero pointer, so two nulls are equal and a null never equals a live
        /// wrapper.
        /// </summary>
        public static bool operator ==(HyperlinkClickEventArgs x, HyperlinkClickEventArgs y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public override bool Equals(object obj) => obj is HyperlinkClickEventArgs that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv) 
        {
            ppv = IntPtr.Zero;
            if(IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
             return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Succeeds on any non-negative HRESULT; GetRef below returns a pointer with its own
            // reference, so disposing objRef does not invalidate ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
