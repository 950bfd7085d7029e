/*
 * Wraps a native Windows Runtime audio state monitor so managed code can hold and compare it.
 * ThisPtr picks the native pointer that defines identity, and both == and GetHashCode are built on
 * it. GetInterface routes interface queries from the runtime to the native object, and it declines
 * the queries that default handling must serve.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used field
#pragma warning disable 0414 // never used field with value assignment
#pragma warning disable 0649 // field is never assigned
namespace Windows.Media.Audio
{
    /// <summary>Provides an object that monitors audio state.</summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class AudioStateMonitor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioStateMonitor x, AudioStateMonitor y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Media.Audio.IAudioStateMonitor> _defaultLazy;
        private global::Windows.Media.Audio.IAudioStateMonitor _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioStateMonitor, and the interface views are built on first use.</summary>
        internal AudioStateMonitor(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.Audio.IAudioStateMonitor))));
            _defaultLazy = new global::System.Lazy<global::Windows.Media.Audio.IAudioStateMonitor>(CreateDefaultInterface);
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Takes _inner's pointer when _inner is set, and otherwise takes the pointer of the native
        /// object behind IWinRTObject.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Zeroed up front because the NotHandled paths return without assigning ppv again.
            ppv = global::System.IntPtr.Zero;
            // Returning NotHandled here lets the runtime apply its default behaviour to
            // overridable interfaces and to IInspectable.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            // TryAs reports failure as a negative HRESULT, and that failure becomes NotHandled
            // instead of an exception.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        
            using (objRef)
            {
                // The using block releases only objRef's own reference, because the pointer handed
                // out by GetRef carries a separate one.
                ppv = objRef.GetRef();
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
        }
        /// <summary>
        /// Casting through object defers the interface check to run time, since
        /// SingleInterfaceOptimizedObject is not statically typed as IAudioStateMonitor.
        /// </summary>
        private global::Windows.Media.Audio.IAudioStateMonitor CreateDefaultInterface() => (global::Windows.Media.Audio.IAudioStateMonitor)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Media.Audio.IAudioStateMonitor), _inner);
        /// <summary>
        /// Treats null as a zero pointer, so two null operands are equal.
        /// </summary>
        public static bool operator ==(AudioStateMonitor x, AudioStateMonitor y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Equal only when obj is an AudioStateMonitor with the same native pointer, so any other
        /// type gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is AudioStateMonitor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
    }
}
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
