/*
 * Wraps a native object that holds values for a ring-shaped progress indicator's template. It
 * cannot be constructed publicly, so an instance exists only when an existing native reference is
 * adopted through FromAbi or the internal constructor. Identity, equality and hashing all follow
 * the native pointer. Interface queries from COM go to the native object except for overridable
 * interfaces and IInspectable.
 */
using Windows.UI.Xaml;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using ABI.Windows.UI.Xaml.Controls.Primitives;

#pragma warning disable CA1416

#nullable enable

namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ProgressRingTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Returns the native pointer that identifies this object. It prefers the stored reference
        /// and otherwise uses the native object reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Wraps an existing native pointer. This is the public entry point, since no public
        /// constructor is declared.
        /// </summary>
        public static new ProgressRingTemplateSettings FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<ProgressRingTemplateSettings>.FromAbi(thisPtr);
        }

        /// Creates a C# wrapper over a native Windows Runtime object obtained from an activation factory.
        /// 
        /// This constructor should only be used in generated projections as it performs additional
        /// tasks that the other public constructors don't.
        internal ProgressRingTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The reference narrowed here becomes the identity that ThisPtr, equality and hashing
            // rely on.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettings))));

            // Creates the default interface wrapper the first time it is used.
            _defaultLazy = new Lazy<Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IProgressRingTemplateSettings), _inner));
            // No extra interfaces are exposed, so the lazy interface table stays empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Compares native pointers with null treated as zero. Two nulls are equal, and null never
        /// equals a live object.
        /// </summary>
        public static bool operator ==(ProgressRingTemplateSettings x, ProgressRingTemplateSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ProgressRingTemplateSettings x, ProgressRingTemplateSettings y) => !(x == y);
        public override bool Equals(object obj) => obj is ProgressRingTemplateSettings that && this == that;
        /// <summary>
        /// Hash follows the same pointer as equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets COM ask this wrapper for an interface.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are not answered here. The default handling
            // takes them.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Tries the native object. A non-negative HRESULT means the interface exists.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // The temporary reference is released when the block ends, while GetRef gives the
                // caller its own reference.
                using (objRef)
                {
                    // For non-WinRT COM interfaces implemented by the projected class.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Reports not handled when the native object lacks the interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
