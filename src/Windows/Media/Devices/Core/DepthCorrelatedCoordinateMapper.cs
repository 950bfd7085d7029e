/*
 * Wraps a native coordinate mapper and lets managed code release it through IDisposable. No public
 * constructor appears here; instances come from native pointers through FromAbi. Dispose goes to
 * the native object's disposable interface, which AsInternal builds lazily with a fallback to
 * NativeObject when _inner is null. Equality and hashing go by the native pointer, so wrappers
 * over the same mapper are equal.
 */
namespace Windows.Media.Devices.Core
{
    /// <summary>
    /// A class that maps points in one space to another space using a spatial coordinate system.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public sealed partial class DepthCorrelatedCoordinateMapper : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(DepthCorrelatedCoordinateMapper x, DepthCorrelatedCoordinateMapper y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapper> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native DepthCorrelatedCoordinateMapper, and the interface views are built on first use.</summary>
        internal DepthCorrelatedCoordinateMapper(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapper))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapper>(MakeIDepthCorrelatedCoordinateMapper);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeIDisposable) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Read by ==, Equals and GetHashCode. It uses _inner if present and otherwise the native
        /// object reference's pointer.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Creates a <see cref="DepthCorrelatedCoordinateMapper"/> from a native COM IUnknown pointer.
        /// </summary>
        /// <param name="thisPtr">A pointer to the native object.</param>
        /// <returns>The projected <see cref="DepthCorrelatedCoordinateMapper"/>.</returns>
        /// <remarks>
        /// This will try to cast to the most derived type Windows Runtime type,
        /// and if there is no projection for the runtime type, it will return an <see cref="object"/>.
        /// If you are sure of the type, you can use a regular C# cast instead.
        /// </remarks>
        public static global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Media.Devices.Core.DepthCorrelatedCoordinateMapper>.FromAbi(thisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public static bool operator ==(DepthCorrelatedCoordinateMapper x, DepthCorrelatedCoordinateMapper y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>Determines whether the specified object is equal to the current object.</summary>
        /// <remarks>For reference types, it checks whether both sides are pointing to the same address.</remarks>
        public override bool Equals(object obj) => obj is DepthCorrelatedCoordinateMapper other && this == other;
        /// <summary>Returns the hash code for this instance.</summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used only by Dispose. The tag selects the overload, and the Lazy stored under
        /// typeof(IDisposable) creates the wrapper on the first call and reuses it afterwards.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Performs an application-defined task associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose() => AsInternal(default(InterfaceTag<global::System.IDisposable>)).Dispose();
        /// <summary>
        /// Forwards interface queries that native code makes on this wrapper to the native mapper.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult
        global::System.Runtime.InteropServices.ICustomQueryInterface
            .GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Starts null, so paths that return NotHandled hand back no pointer.
            ppv = default;
            // The runtime handles overridable interfaces and IInspectable itself, so they are not
            // forwarded.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT from the native object counts as support for iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that outlives objRef's disposal, and the caller that
                    // receives ppv owns it.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native mapper does not support iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the default-interface wrapper from _inner alone. The cast through object is
        /// checked at run time.
        /// </summary>
        private global::Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapper MakeIDepthCorrelatedCoordinateMapper() => (global::Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapper)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Devices.Core.IDepthCorrelatedCoordinateMapper), _inner);
        /// <summary>
        /// The fallback to NativeObject lets Dispose work even when _inner is null.
        /// </summary>
        private global::System.IDisposable MakeIDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
