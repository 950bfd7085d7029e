/*
 * Wraps a native rendering-report object so managed code can compare it, hash it and hand it to
 * native callers under any interface the object supports. Identity comes entirely from the native
 * pointer: ThisPtr uses _inner when it is set and otherwise the IWinRTObject native reference, and
 * equality, hashing and interface queries all read that one value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
namespace Windows.Graphics.Holographic
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    public sealed partial class HolographicFrameRenderingReport :
        global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicFrameRenderingReport, and the interface views are built on first use.</summary>
        internal HolographicFrameRenderingReport(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Equality compares native pointers, so two different managed wrappers around one native
        /// object are equal; a null side counts as IntPtr.Zero, so two nulls are equal and null
        /// never equals a live report.
        /// </summary>
        public static bool operator ==(HolographicFrameRenderingReport x, HolographicFrameRenderingReport y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicFrameRenderingReport x, HolographicFrameRenderingReport y) => !(x == y);
        public override bool Equals(object obj) => obj is HolographicFrameRenderingReport that && this == that;
        /// <summary>
        /// The hash comes from the same pointer as ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled lets the runtime's default lookup answer; IInspectable and
            // every interface that IsOverridableInterface accepts always take that path.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef when the
                    // using block ends releases only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// The typed default view is built over _inner.
        /// </summary>
        private global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport MakeDefault() => (global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicFrameRenderingReport), _inner);
    }
}
