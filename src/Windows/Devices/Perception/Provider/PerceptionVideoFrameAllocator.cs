/*
 * Wraps a native frame allocator that is created from a maximum count of frames outstanding for
 * write, a pixel format, a resolution and an alpha mode, so managed code can hold, compare and
 * release it. The constructor asks the factory for a raw pointer, turns it into the object
 * reference kept in _inner, and registers this wrapper against it. Every later member reads that
 * reference through ThisPtr. Equality and hashing follow the native pointer, Dispose forwards
 * through a lazily built IDisposable view, and interface queries the wrapper does not claim are
 * forwarded to the native object.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8612 // Nullability of reference types in type of parameter doesn't match implicitly implemented member.
#pragma warning disable 8669 // Nullability annotations in code not based on an up-to-date nullability context and so may be incorrect.
namespace Windows.Devices.Perception.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class PerceptionVideoFrameAllocator : global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<IPerceptionVideoFrameAllocator> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native PerceptionVideoFrameAllocator, and the interface views are built on first use.</summary>
        internal PerceptionVideoFrameAllocator(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IPerceptionVideoFrameAllocator))));
            _defaultLazy = new global::System.Lazy<IPerceptionVideoFrameAllocator>(() => _default);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(() => __default) },
            };
        }

        public static bool operator !=(PerceptionVideoFrameAllocator x, PerceptionVideoFrameAllocator y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IPerceptionVideoFrameAllocatorFactory: Create is slot 6.</summary>
        internal sealed class _IPerceptionVideoFrameAllocatorFactory
        {
            private static _IPerceptionVideoFrameAllocatorFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IPerceptionVideoFrameAllocatorFactory Instance => _instance ??= new _IPerceptionVideoFrameAllocatorFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<PerceptionVideoFrameAllocator>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IPerceptionVideoFrameAllocatorFactory)));

            public unsafe global::System.IntPtr Create(uint maxOutstandingFrameCountForWrite, global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::Windows.Foundation.Size resolution, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::Windows.Graphics.Imaging.BitmapPixelFormat, global::Windows.Foundation.Size, global::Windows.Graphics.Imaging.BitmapAlphaMode, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, maxOutstandingFrameCountForWrite, format, resolution, alpha, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Reference to the native object; ThisPtr, _default and the constructor's registration all
        /// read it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily created interface views keyed by interface type; AsInternal casts each entry to a
        /// Lazy of that type.
        /// </summary>
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        /// <summary>
        /// Uses _inner when it is set and otherwise the pointer of NativeObject, so a wrapper
        /// without _inner still yields a pointer for equality and hashing.
        /// </summary>
        private unsafe global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The factory returns a raw pointer and the object reference takes its own reference to
        /// it. The finally block releases the raw pointer whether wrapping succeeds or throws, so
        /// only _inner keeps the native object alive.
        /// </summary>
        public unsafe PerceptionVideoFrameAllocator(global::System.UInt32 maxOutstandingFrameCountForWrite, global::Windows.Graphics.Imaging.BitmapPixelFormat format, global::Windows.Foundation.Size resolution, global::Windows.Graphics.Imaging.BitmapAlphaMode alpha) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>  { global::System.IntPtr thisPtr = _IPerceptionVideoFrameAllocatorFactory.Instance.Create(maxOutstandingFrameCountForWrite, format, resolution, alpha);
            try  {return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);  }  finally { global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);  }})())
        {
            // Runs after the chained constructor has set _inner, since ThisPtr reads it, and
            // registers this wrapper for that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero. Two nulls are equal and null
        /// never equals a live wrapper. Two different managed wrappers over the same native object
        /// are equal.
        /// </summary>
        public static bool operator ==(PerceptionVideoFrameAllocator x, PerceptionVideoFrameAllocator y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is PerceptionVideoFrameAllocator other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Fetches the IDisposable entry of _lazyInterfaces and returns its Value, which is built
        /// on first use and reused after that; the tag parameter only picks this overload, so
        /// callers pass default.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Forwards disposal to the native allocator through that view.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // Set first so that every NotHandled return leaves the out pointer zero.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and overridable interfaces are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef adds a reference that the caller owns; disposing objRef at the end of
                    // the using block drops only the temporary one.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached when the native object rejects iid.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// Default-interface view named in the ProjectedRuntimeClass attribute; it is built anew
        /// over _inner on each read.
        /// </summary>
        private IPerceptionVideoFrameAllocator _default => (IPerceptionVideoFrameAllocator)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IPerceptionVideoFrameAllocator), _inner);
        /// <summary>
        /// Falls back to NativeObject when _inner is null.
        /// </summary>
        private global::System.IDisposable __default => (global::System.IDisposable)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
#pragma warning restore 8669
#pragma warning restore 8612
#pragma warning restore 0649
#pragma warning restore 0169
