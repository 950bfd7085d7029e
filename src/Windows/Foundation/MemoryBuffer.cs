/*
 * Wraps a native memory buffer created with a requested capacity and lets managed code dispose it.
 * The constructor asks the buffer factory for a new object, turns the raw pointer into an object
 * reference, releases the raw pointer, and registers the wrapper against the native pointer.
 * Dispose goes through AsInternal to the native object's IDisposable projection. Equality, hashing
 * and interface queries use the native pointer.
 */
namespace Windows.Foundation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class MemoryBuffer : global::System.IDisposable, global::Windows.Foundation.IMemoryBuffer, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Foundation.IMemoryBuffer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: the constructor below chains here, and marshaling comes here
        /// for a native memory buffer. The interface views are built on first use.
        /// </summary>
        internal MemoryBuffer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Foundation.IMemoryBuffer))));
            _defaultLazy = new global::System.Lazy<global::Windows.Foundation.IMemoryBuffer>(() => _default_IMemoryBuffer);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => _default_IDisposable) },
            };
        }

        public static bool operator !=(global::Windows.Foundation.MemoryBuffer x, global::Windows.Foundation.MemoryBuffer y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IMemoryBufferFactory: Create is slot 6.</summary>
        internal sealed class _IMemoryBufferFactory
        {
            private static _IMemoryBufferFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMemoryBufferFactory Instance => _instance ??= new _IMemoryBufferFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MemoryBuffer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMemoryBufferFactory)));

            public unsafe nint Create(uint capacity)
            {
                var thisPtr = _obj.ThisPtr;
                nint __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<nint, uint, nint*, int>)(*(nint**)thisPtr)[6])(thisPtr, capacity, &__retval));
                return __retval;
            }
        }

        /// <summary>Hands out a reference to the buffer's memory through the default interface.</summary>
        public global::Windows.Foundation.IMemoryBufferReference CreateReference() => _defaultLazy.Value.CreateReference();

        /// <summary>
        /// The capacity is a uint, so negative sizes cannot be passed. The factory call runs in a
        /// lambda so the chained constructor receives a finished object reference.
        /// </summary>
        public MemoryBuffer(uint capacity) :
            this(((global::System.Func<global::WinRT.IObjectReference>)(() =>
            {
                var _inspectable_ = global::Windows.Foundation.MemoryBuffer._IMemoryBufferFactory.Instance.Create(capacity);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(_inspectable_);
                }
                finally
                {
                    // Runs even if wrapping throws, so the factory's raw reference is released on
                    // success and on failure alike.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(_inspectable_);
                }
            }))())
        {
            // Needs ThisPtr, which is only valid once the chained constructor has stored the
            // reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static bool operator ==(global::Windows.Foundation.MemoryBuffer x, Windows.Foundation.MemoryBuffer y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is global::Windows.Foundation.MemoryBuffer that && this == that;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns the cached IDisposable projection from _lazyInterfaces, building it the first
        /// time Dispose is called.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;

        /// <summary>Disposes the <see cref="global::Windows.Foundation.MemoryBuffer" /> instance.</summary>
        public void Dispose() => AsInternal(new InterfaceTag<global::System.IDisposable>()).Dispose();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are not answered here.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller receives a pointer with its own reference; disposing objRef
                    // releases only the temporary one.
                    ppv = objRef.GetRef();
                }
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        private global::Windows.Foundation.IMemoryBuffer _default_IMemoryBuffer => (global::Windows.Foundation.IMemoryBuffer)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Foundation.IMemoryBuffer), _inner);

        /// <summary>
        /// Falls back to the IWinRTObject reference when _inner is null, matching how ThisPtr
        /// resolves the pointer.
        /// </summary>
        private global::System.IDisposable _default_IDisposable => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
