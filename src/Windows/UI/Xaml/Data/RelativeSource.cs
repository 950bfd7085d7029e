/*
 * Wraps a native relative-source object that is also a DependencyObject and can be created from
 * .NET as well as received from native code. The public constructor asks the native factory for a
 * new instance and stores the result in _inner. A subclass passes itself in as the outer object so
 * that the native object is aggregated with it. The objRef constructor adopts an existing native
 * reference, and the DerivedComposed constructor sets up lazy state. Every path fills _defaultLazy
 * and _lazyInterfaces, and equality, hashing and interface queries all go through ThisPtr or the
 * NativeObject.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Windows.UI.Xaml.Data
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public partial class RelativeSource : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private readonly global::System.Lazy<IRelativeSource> _defaultLazy;

        /// <summary>IRelativeSourceFactory: CreateInstance is slot 6.</summary>
        internal sealed class _IRelativeSourceFactory
        {
            private static _IRelativeSourceFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRelativeSourceFactory Instance => _instance ??= new _IRelativeSourceFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RelativeSource>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRelativeSourceFactory)));

            public unsafe global::System.IntPtr CreateInstance(object baseInterface, out global::System.IntPtr innerInterface)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __baseInterface = default;
                global::System.IntPtr __innerInterface = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __baseInterface = global::WinRT.MarshalInspectable<object>.FromManaged(baseInterface);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval));
                    innerInterface = __innerInterface;
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Identity pointer for ==, Equals and GetHashCode. The DerivedComposed constructor does
        /// not assign _inner, so in that case the value falls back to the NativeObject.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private global::WinRT.IObjectReference _default => _inner;

        public static bool operator !=(RelativeSource x, RelativeSource y) => !(x == y);

        /// <summary>
        /// Creates a <see cref="RelativeSource"/>
        /// </summary>
        public RelativeSource() : base(global::WinRT.DerivedComposed.Instance)
        {
            // True when this constructor runs for a subclass; for a plain new RelativeSource() it
            // is false.
            var isAggregation = GetType() != typeof(RelativeSource);
            // Only a subclass passes itself to the factory as the outer object; a plain
            // RelativeSource passes null.
            object baseInspectable = isAggregation ? this : null;
            // Returns the new object's pointer and also gives back an inner pointer that this
            // constructor must release.
            nint thisPtr = _IRelativeSourceFactory.Instance.CreateInstance(baseInspectable, out nint inner);
            // The try/finally ensures inner is released even when Init or the setup below throws.
            try
            {
                // Initialises _inner from thisPtr and inner, taking into account whether this
                // object is aggregated.
                global::WinRT.ComWrappersHelper.Init(isAggregation, this, thisPtr, inner, out _inner);
                // The default interface view is created only on first use, and it wraps the _inner
                // value that Init has just set.
                _defaultLazy = new global::System.Lazy<IRelativeSource>(() => (IRelativeSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRelativeSource), _inner));
                // Starts empty on every construction path.
                _lazyInterfaces = new Dictionary<Type, object>();
            }
            finally
            {
                // Releases the reference to inner that CreateInstance handed back.
                global::System.Runtime.InteropServices.Marshal.Release(inner);
            }
        }
        /// <summary>
        /// Returns a projected RelativeSource from the ABI.
        /// </summary>
        /// <param name="thisPtr">The object to project.</param>
        /// <returns>A projected <see cref="RelativeSource"/>.</returns>
        public static global::Windows.UI.Xaml.Data.RelativeSource FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Data.RelativeSource>.FromAbi(thisPtr);
        /// <summary>
        /// Creates a <see cref="RelativeSource"/> from reference.
        /// </summary>
        /// <param name="objRef">Object reference from marshaling the type.</param>
        protected internal RelativeSource(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the IRelativeSource IID, which is computed from the interface's
            // helper type, and keeps the result as _inner.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(IRelativeSource))));
            // Same lazy view as the public constructor, created over the _inner set by the line
            // above.
            _defaultLazy = new global::System.Lazy<IRelativeSource>(() => (IRelativeSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRelativeSource), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Returns whether the values are equal.
        /// </summary>
        /// <param name="x">First value to compare.</param>
        /// <param name="y">Second value to compare.</param>
        /// <returns>Returns whether the values are equal.</returns>
        public static bool operator ==(global::Windows.UI.Xaml.Data.RelativeSource x, global::Windows.UI.Xaml.Data.RelativeSource y) => (((object)x is null) ? global::System.IntPtr.Zero : x.ThisPtr) == (((object)y is null) ? global::System.IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Returns whether this value equals the given object.
        /// </summary>
        /// <param name="obj">Object to compare.</param>
        /// <returns>Returns whether the values are equal.</returns>
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Data.RelativeSource that && this == that;
        /// <summary>
        /// Returns the hash code for the value.
        /// </summary>
        /// <returns>Hash code for the value.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Used when a subclass is composed; it only forwards the marker to the base and prepares
        /// lazy state.
        /// </summary>
        protected RelativeSource(global::WinRT.DerivedComposed _) : base(_)
        {
            // Here the default view wraps the NativeObject as an IInspectable instead of _inner,
            // because this path does not assign _inner.
            _defaultLazy = new global::System.Lazy<IRelativeSource>(() => (IRelativeSource)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>();
        }
        /// <summary>
        /// Returns false for subclasses, which are aggregated through the public constructor.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(RelativeSource);
        /// <summary>
        /// Resolves native interface requests against the wrapped object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Ensures ppv is zero on every NotHandled exit.
            ppv = global::System.IntPtr.Zero;
            // Leaves IInspectable and IIDs accepted by IsOverridableInterface to the runtime.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT means the native object supports iid.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so ppv stays valid after objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
        /// <summary>
        /// Builds a new IRelativeSource view over _inner on each call; the Secondary variant below
        /// is the same.
        /// </summary>
        private global::Windows.UI.Xaml.Data.IRelativeSource AsDefaultInterface()
        {
            return (global::Windows.UI.Xaml.Data.IRelativeSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IRelativeSource), _inner);
        }
        private global::Windows.UI.Xaml.Data.IRelativeSource AsDefaultInterfaceSecondary()
        {
            return (global::Windows.UI.Xaml.Data.IRelativeSource)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Data.IRelativeSource), _inner);
        }
    }
}
