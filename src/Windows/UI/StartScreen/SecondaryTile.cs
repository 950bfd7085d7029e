/*
 * Creates and wraps native secondary tiles and exposes their newer properties and event. Every
 * constructor first obtains a native object reference, either from activation or from one of two
 * factories, and chains it to the core constructor. It then registers the wrapper against ThisPtr
 * and calls ComWrappersHelper.Init. PhoneticName, RoamingEnabled, VisualElements and
 * VisualElementsRequested all go through ISecondaryTile2. That interface is fetched lazily from
 * _lazyInterfaces through AsInternal. Equality and hashing use the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using ABI.System.Collections.Generic;
using WinRT;

namespace Windows.UI.StartScreen
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [ObjectReferenceWrapper("_inner")]
    [ProjectedRuntimeClass("_default")]
    public sealed partial class SecondaryTile : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        /// <summary>ISecondaryTileFactory2: CreateMinimalTile slot 6.</summary>
        internal sealed class _ISecondaryTileFactory2
        {
            private static _ISecondaryTileFactory2 _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISecondaryTileFactory2 Instance => _instance ??= new _ISecondaryTileFactory2();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SecondaryTile>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISecondaryTileFactory2)));

            public unsafe global::System.IntPtr CreateMinimalTile(string tileId, string displayName, string arguments, global::System.Uri square150x150Logo, global::Windows.UI.StartScreen.TileSize desiredSize)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __tileId = default;
                global::System.IntPtr __displayName = default;
                global::System.IntPtr __arguments = default;
                global::System.IntPtr __square150x150Logo = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __tileId = global::WinRT.MarshalString.FromManaged(tileId);
                    __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                    __arguments = global::WinRT.MarshalString.FromManaged(arguments);
                    __square150x150Logo = global::ABI.System.Uri.FromManaged(square150x150Logo);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.UI.StartScreen.TileSize, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __tileId, __displayName, __arguments, __square150x150Logo, desiredSize, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__tileId);
                    global::WinRT.MarshalString.DisposeAbi(__displayName);
                    global::WinRT.MarshalString.DisposeAbi(__arguments);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__square150x150Logo);
                }
            }
        }

        /// <summary>ISecondaryTileFactory: CreateTile slot 6, CreateWideTile slot 7, CreateWithId slot 8.</summary>
        internal sealed class _ISecondaryTileFactory
        {
            private static _ISecondaryTileFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _ISecondaryTileFactory Instance => _instance ??= new _ISecondaryTileFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<SecondaryTile>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ISecondaryTileFactory)));

            public unsafe global::System.IntPtr CreateTile(string tileId, string shortName, string displayName, string arguments, global::Windows.UI.StartScreen.TileOptions tileOptions, global::System.Uri logoReference)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __tileId = default;
                global::System.IntPtr __shortName = default;
                global::System.IntPtr __displayName = default;
                global::System.IntPtr __arguments = default;
                global::System.IntPtr __logoReference = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __tileId = global::WinRT.MarshalString.FromManaged(tileId);
                    __shortName = global::WinRT.MarshalString.FromManaged(shortName);
                    __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                    __arguments = global::WinRT.MarshalString.FromManaged(arguments);
                    __logoReference = global::ABI.System.Uri.FromManaged(logoReference);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.UI.StartScreen.TileOptions, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __tileId, __shortName, __displayName, __arguments, tileOptions, __logoReference, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__tileId);
                    global::WinRT.MarshalString.DisposeAbi(__shortName);
                    global::WinRT.MarshalString.DisposeAbi(__displayName);
                    global::WinRT.MarshalString.DisposeAbi(__arguments);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__logoReference);
                }
            }

            public unsafe global::System.IntPtr CreateWideTile(string tileId, string shortName, string displayName, string arguments, global::Windows.UI.StartScreen.TileOptions tileOptions, global::System.Uri logoReference, global::System.Uri wideLogoReference)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __tileId = default;
                global::System.IntPtr __shortName = default;
                global::System.IntPtr __displayName = default;
                global::System.IntPtr __arguments = default;
                global::System.IntPtr __logoReference = default;
                global::System.IntPtr __wideLogoReference = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __tileId = global::WinRT.MarshalString.FromManaged(tileId);
                    __shortName = global::WinRT.MarshalString.FromManaged(shortName);
                    __displayName = global::WinRT.MarshalString.FromManaged(displayName);
                    __arguments = global::WinRT.MarshalString.FromManaged(arguments);
                    __logoReference = global::ABI.System.Uri.FromManaged(logoReference);
                    __wideLogoReference = global::ABI.System.Uri.FromManaged(wideLogoReference);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.UI.StartScreen.TileOptions, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, __tileId, __shortName, __displayName, __arguments, tileOptions, __logoReference, __wideLogoReference, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__tileId);
                    global::WinRT.MarshalString.DisposeAbi(__shortName);
                    global::WinRT.MarshalString.DisposeAbi(__displayName);
                    global::WinRT.MarshalString.DisposeAbi(__arguments);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__logoReference);
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__wideLogoReference);
                }
            }

            public unsafe global::System.IntPtr CreateWithId(string tileId)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __tileId = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __tileId = global::WinRT.MarshalString.FromManaged(tileId);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[8])(thisPtr, __tileId, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__tileId);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<ISecondaryTile> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        private ISecondaryTile _default => _defaultLazy.Value;

        /// <summary>Wraps an object reference: marshaling comes here for a native SecondaryTile, and the interface views are built on first use.</summary>
        internal SecondaryTile(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(ISecondaryTile))));
            _defaultLazy = new global::System.Lazy<ISecondaryTile>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(ISecondaryTile2), new global::System.Lazy<ISecondaryTile2>(MakeSecondaryTile2Interface) },
            };
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private ISecondaryTile MakeDefaultInterface() => (ISecondaryTile)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.ISecondaryTile), _inner);
        /// <summary>
        /// Unlike MakeDefaultInterface, this falls back to NativeObject when _inner is null, so
        /// ISecondaryTile2 can be built in either case.
        /// </summary>
        private ISecondaryTile2 MakeSecondaryTile2Interface() => (ISecondaryTile2)(object)new SingleInterfaceOptimizedObject(typeof(global::Windows.UI.StartScreen.ISecondaryTile2), _inner ?? ((IWinRTObject)this).NativeObject);
        private nint ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The parameterless form activates a default instance through the activation factory
        /// instead of a creation factory, and no tile data is supplied.
        /// </summary>
        public SecondaryTile() : this(ActivationFactory<global::Windows.UI.StartScreen.SecondaryTile>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // This runs after the chained constructor has stored the reference, so ThisPtr already
            // points at the new native object. Every constructor repeats this registration and
            // then calls Init.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// The factory call sits in an immediately invoked lambda because a constructor initializer
        /// accepts only an expression. The lambda lets the try/finally finish before the chained
        /// constructor receives the reference.
        /// </summary>
        public SecondaryTile(string tileId, string shortName, string displayName, string arguments, global::Windows.UI.StartScreen.TileOptions tileOptions, global::System.Uri logoReference) :
            this(new Func<WinRT.IObjectReference>(() =>
            {
                var value = global::Windows.UI.StartScreen.SecondaryTile._ISecondaryTileFactory.Instance.CreateTile(tileId, shortName, displayName, arguments, tileOptions, logoReference);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(value);
                }
                finally
                {
                    // The finally block releases the raw pointer from the factory even if wrapping
                    // throws. Only what GetObjectReferenceForInterface returned is passed on.
                    MarshalInspectable<object>.DisposeAbi(value);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        public SecondaryTile(string tileId, string shortName, string displayName, string arguments, global::Windows.UI.StartScreen.TileOptions tileOptions, global::System.Uri logoReference, global::System.Uri wideLogoReference) :
            this(new Func<WinRT.IObjectReference>(() =>
            {
                // Follows the same wrap-then-release pattern as the constructor above, with
                // wideLogoReference added and CreateWideTile called instead.
                var value = global::Windows.UI.StartScreen.SecondaryTile._ISecondaryTileFactory.Instance.CreateWideTile(tileId, shortName, displayName, arguments, tileOptions, logoReference, wideLogoReference);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(value);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(value);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        public SecondaryTile(string tileId) :
            this(new Func<WinRT.IObjectReference>(() =>
            {
                // Only tileId goes to the factory. The other tile details can be set later through
                // properties.
                var value = global::Windows.UI.StartScreen.SecondaryTile._ISecondaryTileFactory.Instance.CreateWithId(tileId);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(value);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(value);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        public SecondaryTile(string tileId, string displayName, string arguments, global::System.Uri square150x150Logo, global::Windows.UI.StartScreen.TileSize desiredSize) :
            this(new Func<WinRT.IObjectReference>(() =>
            {
                // Uses the second factory, _ISecondaryTileFactory2. It takes one square150x150Logo
                // and a desiredSize instead of shortName, tileOptions and logoReference.
                var value = global::Windows.UI.StartScreen.SecondaryTile._ISecondaryTileFactory2.Instance.CreateMinimalTile(tileId, displayName, arguments, square150x150Logo, desiredSize);
                try
                {
                    return ComWrappersSupport.GetObjectReferenceForInterface(value);
                }
                finally
                {
                    MarshalInspectable<object>.DisposeAbi(value);
                }
            })())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.StartScreen.SecondaryTile FromAbi(nint thisPtr) =>
            thisPtr == (default) ? null : MarshalInspectable<global::Windows.UI.StartScreen.SecondaryTile>.FromAbi(thisPtr);
        public static bool operator ==(SecondaryTile x, SecondaryTile y) => (x is null ? default(nint) : x.ThisPtr) == (y is null ? default(nint) : y.ThisPtr);
        public static bool operator !=(SecondaryTile x, SecondaryTile y) => !(x == y);
        public override bool Equals(object obj) => obj is SecondaryTile that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reads the Lazy stored under ISecondaryTile2 in _lazyInterfaces, so the interface is
        /// built on first use and the same instance is reused after that. The tag argument only
        /// selects this overload and is never read.
        /// </summary>
        private ISecondaryTile2 AsInternal(InterfaceTag<ISecondaryTile2> _) => ((Lazy<ISecondaryTile2>)_lazyInterfaces[typeof(global::Windows.UI.StartScreen.ISecondaryTile2)]).Value;
        /// <summary>
        /// Add and remove both go through the same Lazy value, so a handler is removed from the
        /// same interface instance it was added to.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.StartScreen.SecondaryTile, global::Windows.UI.StartScreen.VisualElementsRequestedEventArgs> VisualElementsRequested
        {
            add => AsInternal(default).VisualElementsRequested += value;
            remove => AsInternal(default).VisualElementsRequested -= value;
        }
        public string PhoneticName
        {
            get => AsInternal(default).PhoneticName;
            set => AsInternal(default).PhoneticName = value;
        }
        public bool RoamingEnabled
        {
            get => AsInternal(default).RoamingEnabled;
            set => AsInternal(default).RoamingEnabled = value;
        }
        /// <summary>
        /// Read-only: returns whatever visual-elements object ISecondaryTile2 reports for this
        /// tile.
        /// </summary>
        public global::Windows.UI.StartScreen.SecondaryTileVisualElements VisualElements =>
            AsInternal(default).VisualElements;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed HRESULT from TryAs leaves ppv at its default and falls through to
            // NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
