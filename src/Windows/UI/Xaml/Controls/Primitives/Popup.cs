/*
 * Wraps a native floating overlay element, so managed code can create it, compare it and set its
 * newer display options. Construction follows the usual path: it activates or adopts a native
 * object, then stores the default interface and a table of interface wrappers built on first use.
 * The table holds two later interface revisions. Each property picks its revision through an
 * overloaded private lookup and forwards the read or write to the native object. COM interface
 * queries fall through to the native object unless the interface is overridable or IInspectable.
 */
using ABI.Windows.UI.Xaml.Controls.Primitives;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls.Primitives;

#pragma warning disable CA1416

#nullable enable

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Child")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class Popup : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPopup> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Pointer that identifies the native overlay. It uses the stored reference if there is one
        /// and otherwise the native object reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// The chained internal constructor sets up the interface references before this body
        /// registers the new instance.
        /// </summary>
        public Popup() : this(global::WinRT.ActivationFactory<Popup>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Links this wrapper to its native pointer, so the same native object marshals back to
            // this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);

            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer gives null. Any other pointer is resolved to a Popup wrapper.
        /// </summary>
        public static new Popup FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<Popup>.FromAbi(thisPtr);
        }

        /// Creates a C# wrapper over a native Windows Runtime object obtained from an activation factory.
        /// 
        /// This constructor should only be used in generated projections as it performs additional
        /// tasks that the other public constructors don't.
        internal Popup(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The default interface reference stored here drives ThisPtr, equality and hashing.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup))));

            _defaultLazy = new Lazy<Windows.UI.Xaml.Controls.Primitives.IPopup>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPopup)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup), _inner));
            // Holds one wrapper per later interface revision, each created on its first property
            // access. Each falls back to the native object reference when no reference was stored.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup2), new Lazy<Windows.UI.Xaml.Controls.Primitives.IPopup2>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPopup2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup2), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }, { typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup3), new Lazy<Windows.UI.Xaml.Controls.Primitives.IPopup3>(() => (global::Windows.UI.Xaml.Controls.Primitives.IPopup3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup3), _inner ?? ((global::WinRT.IWinRTObject) this).NativeObject)) }
            };
        }

        /// <summary>
        /// Compares the underlying native pointers. A null operand counts as zero, so null equals
        /// null and is never equal to a live overlay.
        /// </summary>
        public static bool operator ==(Popup x, Popup y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Popup x, Popup y) => !(x == y);
        public override bool Equals(object obj) => obj is Popup that && this == that;
        /// <summary>
        /// Uses the same pointer as equality, which keeps hash-based collections consistent with
        /// ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag type chooses between the two overloads at compile time. The value itself is
        /// never read.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.Primitives.IPopup2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IPopup2> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPopup2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup2)]).Value;
        private global::Windows.UI.Xaml.Controls.Primitives.IPopup3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IPopup3> _) => ((global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IPopup3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.Primitives.IPopup3)]).Value;
        /// <summary>
        /// Read-only, and reached through the third interface revision.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::System.Boolean IsConstrainedToRootBounds => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IPopup3>()).IsConstrainedToRootBounds;
        /// <summary>
        /// Both get and set forward to the second revision, so a set changes the native object
        /// directly.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IPopup2>()).LightDismissOverlayMode; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IPopup2>()).LightDismissOverlayMode = value; }
        /// <summary>
        /// Unlike the read-only property above, this one can also be written. It uses the same
        /// third revision.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::System.Boolean ShouldConstrainToRootBounds { get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IPopup3>()).ShouldConstrainToRootBounds; set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.Primitives.IPopup3>()).ShouldConstrainToRootBounds = value; }
        /// <summary>
        /// Handles COM queries against the wrapper, in the same way as the other wrappers in this
        /// namespace.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left unhandled so that the default
            // handling deals with them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Passes the query on to the native object. A non-negative HRESULT means the interface
            // is available.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is disposed when the block ends, while the reference
                // from GetRef goes to the caller.
                using (objRef)
                {
                    // For non-WinRT COM interfaces implemented by the projected class.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Nothing matched, so the query is reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
