/*
 * Creates and wraps a native quad-layer surface of a given size, optionally with a DirectX pixel
 * format, and lets it be compared, disposed and queried for other interfaces. Each constructor
 * first has the factory create the native object, turns the raw pointer into an object reference,
 * then registers the new managed wrapper against that pointer. After construction, ThisPtr,
 * equality, hashing and Dispose all work on that same native object, with Dispose going through an
 * IDisposable view that is created once and reused.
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
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    public sealed partial class HolographicQuadLayer :
        global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>IHolographicQuadLayerFactory: Create slot 6, CreateWithPixelFormat slot 7.</summary>
        internal sealed class _IHolographicQuadLayerFactory
        {
            private static _IHolographicQuadLayerFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IHolographicQuadLayerFactory Instance => _instance ??= new _IHolographicQuadLayerFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<HolographicQuadLayer>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IHolographicQuadLayerFactory)));

            public unsafe global::System.IntPtr Create(global::Windows.Foundation.Size size)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, size, &__retval));
                return __retval;
            }

            public unsafe global::System.IntPtr CreateWithPixelFormat(global::Windows.Foundation.Size size, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.Foundation.Size, global::Windows.Graphics.DirectX.DirectXPixelFormat, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, size, pixelFormat, &__retval));
                return __retval;
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicQuadLayer> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::Windows.Graphics.Holographic.IHolographicQuadLayer _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native HolographicQuadLayer, and the interface views are built on first use.</summary>
        internal HolographicQuadLayer(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayer))));
            _defaultLazy = new global::System.Lazy<global::Windows.Graphics.Holographic.IHolographicQuadLayer>(MakeDefault);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::System.IDisposable), new global::System.Lazy<global::System.IDisposable>(MakeDisposable) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The lambda runs while the argument to the chained constructor is evaluated, so the
        /// native object exists before this constructor body reads ThisPtr.
        /// </summary>
        public HolographicQuadLayer(global::Windows.Foundation.Size size) :
            this(new Func<WinRT.IObjectReference>(() =>
            {
                IntPtr thisPtr = _IHolographicQuadLayerFactory.Instance.Create(size);
                try
                {
                    // The object reference takes its own reference to the native object, and the
                    // raw pointer returned by the factory is released in finally.
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    // The finally releases the factory's raw reference whether wrapping succeeds
                    // or throws, so a failure here does not leave that reference behind.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            // Registering ties this managed instance to the native pointer, so marshaling that
            // pointer back later can return this instance rather than a new wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same sequence as the size-only constructor, with pixelFormat passed
        /// unchanged to CreateWithPixelFormat.
        /// </summary>
        public HolographicQuadLayer(global::Windows.Foundation.Size size, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat) :
            this(new Func<WinRT.IObjectReference>(() =>
            {
                IntPtr thisPtr = _IHolographicQuadLayerFactory.Instance.CreateWithPixelFormat(size, pixelFormat);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
                }
            })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Equality compares native pointers, with null read as IntPtr.Zero: two wrappers of one
        /// layer are equal, and null equals only null.
        /// </summary>
        public static bool operator ==(HolographicQuadLayer x, HolographicQuadLayer y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HolographicQuadLayer x, HolographicQuadLayer y) => !(x == y);
        public override bool Equals(object obj) => obj is HolographicQuadLayer that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The InterfaceTag argument only selects this overload; the Lazy in _lazyInterfaces
        /// returns the same IDisposable view on every call.
        /// </summary>
        private global::System.IDisposable AsInternal(InterfaceTag<global::System.IDisposable> _) => ((global::System.Lazy<global::System.IDisposable>)_lazyInterfaces[typeof(global::System.IDisposable)]).Value;
        /// <summary>
        /// Dispose forwards the call to the native layer through that view.
        /// </summary>
        public void Dispose() => AsInternal(default).Dispose();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface([global::System.Runtime.InteropServices.In] ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and any interface IsOverridableInterface accepts are left to the
            // runtime's default lookup.
            if (IsOverridableInterface(iid) || iid == typeof(global::WinRT.IInspectable).GUID)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any success HRESULT from TryAs, meaning zero or above, returns the pointer; GetRef
            // gives the caller its own reference, and objRef is released afterwards.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out global::WinRT.ObjectReference<global::WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        private global::Windows.Graphics.Holographic.IHolographicQuadLayer MakeDefault() => (global::Windows.Graphics.Holographic.IHolographicQuadLayer)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Holographic.IHolographicQuadLayer), _inner);
        /// <summary>
        /// This view falls back to the IWinRTObject native reference when _inner is null.
        /// </summary>
        private global::System.IDisposable MakeDisposable() => (global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
    }
}
