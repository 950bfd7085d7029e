/*
 * Wraps a native object that holds values for a progress indicator's template. It has no public
 * constructor, so instances come only from FromAbi or from the internal constructor that adopts an
 * existing native reference. Equality and hashing use the native pointer. COM interface queries
 * are passed on to the native object unless the interface is overridable or IInspectable.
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
    public sealed partial class ProgressBarTemplateSettings : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Native identity pointer. It uses the stored default reference when present, otherwise
        /// the native object reference.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// The only public way to get an instance is to wrap a pointer that already exists.
        /// </summary>
        public static new ProgressBarTemplateSettings FromAbi(global::System.IntPtr thisPtr)
        {
            // Zero maps to null.
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            return global::WinRT.MarshalInspectable<ProgressBarTemplateSettings>.FromAbi(thisPtr);
        }

        /// Creates a C# wrapper over a native Windows Runtime object obtained from an activation factory.
        /// 
        /// This constructor should only be used in generated projections as it performs additional
        /// tasks that the other public constructors don't.
        internal ProgressBarTemplateSettings(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Narrows the incoming reference to the settings' default interface. ThisPtr and
            // equality depend on the stored result.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings))));

            // The default interface wrapper is built only when first needed.
            _defaultLazy = new Lazy<Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings>(() => (global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.Primitives.IProgressBarTemplateSettings), _inner));
            // This type exposes no further interfaces, so the lookup table is empty.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
            };
        }

        /// <summary>
        /// Two wrappers are equal when they point at the same native object. A null side counts as
        /// a zero pointer.
        /// </summary>
        public static bool operator ==(ProgressBarTemplateSettings x, ProgressBarTemplateSettings y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(ProgressBarTemplateSettings x, ProgressBarTemplateSettings y) => !(x == y);
        public override bool Equals(object obj) => obj is ProgressBarTemplateSettings that && this == that;
        /// <summary>
        /// Hashes the native pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Lets COM query this wrapper for interfaces.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Asks the native object for the interface. Success is a non-negative HRESULT.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                // Disposes the temporary reference. The caller keeps the separate reference
                // returned by GetRef.
                using (objRef)
                {
                    // For non-WinRT COM interfaces implemented by the projected class.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }

            // Unsupported interfaces are reported as not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
