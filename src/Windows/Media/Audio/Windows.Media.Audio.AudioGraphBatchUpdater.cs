/*
 * Wraps the native batch-updater object that AudioGraph.CreateBatchUpdater returns. The wrapper
 * adds pointer-based identity and passes interface queries to the native object. It holds no state
 * besides its native reference.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
namespace Windows.Media.Audio
{
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    public sealed partial class AudioGraphBatchUpdater : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        public static bool operator !=(AudioGraphBatchUpdater x, AudioGraphBatchUpdater y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native AudioGraphBatchUpdater, and the interface views are built on first use.</summary>
        internal AudioGraphBatchUpdater(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef;
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so equality and
        /// hashing have a pointer to work with.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Two wrappers over the same native updater are equal; null counts as pointer zero, so two
        /// nulls compare equal.
        /// </summary>
        public static bool operator ==(AudioGraphBatchUpdater x, AudioGraphBatchUpdater y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AudioGraphBatchUpdater that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime, with ppv already
            // zeroed.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success, the caller gets its own reference from GetRef, and the temporary one is
            // released by the using block.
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
        /// <summary>
        /// Builds a new IDisposable wrapper over _inner on each access.
        /// </summary>
        private global::System.IDisposable _Disposable => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner);

        /// <summary>Closes the native batch updater, which ends the batch and applies its updates.</summary>
        public void Dispose() => _Disposable.Dispose();
    }
}
