/*
 * Wraps a named effect input that can be given to effect graphs as an IGraphicsEffectSource.
 * Unlike the other wrappers it has a public constructor. That constructor asks the runtime factory
 * to create the native object from the name, turns the returned pointer into an object reference,
 * chains to the reference-taking constructor and then registers this instance for that pointer.
 * Equality, hashing and interface queries all go through ThisPtr and the native object.
 */
using System;
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.UI.Composition
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class CompositionEffectSourceParameter :
        global::Windows.Graphics.Effects.IGraphicsEffectSource,
        ICustomQueryInterface,
        WinRT.IWinRTObject,
        IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ICompositionEffectSourceParameter> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native CompositionEffectSourceParameter: the constructors chain here and marshaling comes here.</summary>
        internal CompositionEffectSourceParameter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ICompositionEffectSourceParameter))));
            _defaultLazy = new global::System.Lazy<ICompositionEffectSourceParameter>(CreateDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), new global::System.Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>(CreateGraphicsEffectSourceInterface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner is null ? ((IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The factory call runs inside a Func invoked on the spot because a chained constructor
        /// argument must be a single expression. The finally releases the raw pointer from Create
        /// whether or not building the object reference succeeds.
        /// </summary>
        public CompositionEffectSourceParameter(global::System.String name) : this(new Func<IObjectReference>(() =>
        {
            var ____retval = CompositionEffectSourceParameter._ICompositionEffectSourceParameterFactory.Instance.Create(name);
            try { return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval); }
            finally { WinRT.MarshalInspectable<object>.DisposeAbi(____retval); }}).Invoke())
        {
            // Registration and Init run after the chained constructor, because ThisPtr needs
            // _inner or the native object to be in place.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }
    
        /// <summary>
        /// A zero pointer gives null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static CompositionEffectSourceParameter FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint) 0) return null;
            return MarshalInspectable<CompositionEffectSourceParameter>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Parameters are equal when they wrap the same native pointer, not merely the same name;
        /// null counts as zero.
        /// </summary>
        public static bool operator ==(CompositionEffectSourceParameter x, CompositionEffectSourceParameter y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint) 0);
        public static bool operator !=(CompositionEffectSourceParameter x, CompositionEffectSourceParameter y) => !(x == y);
        public override bool Equals(object obj) => obj is CompositionEffectSourceParameter that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Looks up the IGraphicsEffectSource entry in _lazyInterfaces and forces its Lazy; the tag
        /// argument only picks the overload.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffectSource AsInternal(InterfaceTag<global::Windows.Graphics.Effects.IGraphicsEffectSource> _) => ((Lazy<global::Windows.Graphics.Effects.IGraphicsEffectSource>) _lazyInterfaces[typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource)]).Value;

        /// <summary>
        /// Declines IInspectable and overridable IIDs with ppv null. Otherwise it asks the native
        /// object, returning a counted reference on success and releasing the temporary one.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = (nint) 0;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return CustomQueryInterfaceResult.NotHandled;
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            using (objRef) { ppv = objRef.GetRef();
                return CustomQueryInterfaceResult.Handled; }
            return CustomQueryInterfaceResult.NotHandled;
        }

        private ICompositionEffectSourceParameter CreateDefaultInterface() => (ICompositionEffectSourceParameter)new WinRT.SingleInterfaceOptimizedObject(typeof(ICompositionEffectSourceParameter), _inner);

        /// <summary>
        /// Builds a new IGraphicsEffectSource wrapper on every call, over _inner or over
        /// NativeObject when _inner is null.
        /// </summary>
        private global::Windows.Graphics.Effects.IGraphicsEffectSource CreateGraphicsEffectSourceInterface() => (global::Windows.Graphics.Effects.IGraphicsEffectSource)new WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Graphics.Effects.IGraphicsEffectSource), _inner ?? ((WinRT.IWinRTObject) this).NativeObject);

        /// <summary>ICompositionEffectSourceParameterFactory: Create is slot 6.</summary>
        internal sealed class _ICompositionEffectSourceParameterFactory
        {
            private static _ICompositionEffectSourceParameterFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ICompositionEffectSourceParameterFactory Instance => _instance ??= new _ICompositionEffectSourceParameterFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<CompositionEffectSourceParameter>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ICompositionEffectSourceParameterFactory)));

            public unsafe global::System.IntPtr Create(string name)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __name = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __name = global::WinRT.MarshalString.FromManaged(name);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __name, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__name);
                }
            }
        }
    }
}
