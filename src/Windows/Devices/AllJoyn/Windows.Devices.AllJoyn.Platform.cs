/*
 * Wraps native AllJoyn objects in managed classes: about data, a read-only about-data view,
 * session-joiner and authentication-complete event arguments, and a bus attachment. All of them
 * follow one pattern. A native pointer, taken from _inner or else from the IWinRTObject native
 * object, is the identity used for equality and hashing, and runtime interface queries are
 * forwarded to the native object. The constructible classes build a native reference first and
 * then register the wrapper against its pointer. The bus attachment reaches a second interface
 * through a lazily created entry in _lazyInterfaces, and its about-data lookups and session events
 * all go through that single instance.
 */
#pragma warning disable 1591

namespace Windows.Devices.AllJoyn
{
    // Windows.Devices.AllJoyn.AllJoynAboutData
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynAboutData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynAboutData> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynAboutData, and the interface views are built on first use.</summary>
        internal AllJoynAboutData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynAboutData))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynAboutData>(MakeDefaultInterface);
        }

        public static bool operator !=(AllJoynAboutData x, AllJoynAboutData y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Falls back to the IWinRTObject native object when _inner is null, so identity never
        /// depends on which of the two holds the reference.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Compares native pointers, not managed references: two separate wrappers for one native
        /// object are equal, and null is treated as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(AllJoynAboutData x, AllJoynAboutData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynAboutData other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Answers the runtime's interface query for this wrapper; every path leaves ppv either
        /// zero or holding a reference the caller now owns.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set before any return so the out parameter is defined on both NotHandled paths.
            ppv = global::System.IntPtr.Zero;
            // IInspectable and any interface for which IsOverridableInterface is true are left to
            // the runtime's default handling instead of being served from the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value counts as success, so a failed
            // query falls through to NotHandled with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing objRef at the end of
                    // the using block does not invalidate ppv.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        /// <summary>
        /// Builds the single-interface view over _inner only, unlike the second-interface maker on
        /// the bus attachment, which also accepts the native object.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynAboutData MakeDefaultInterface()
        {
            return (global::Windows.Devices.AllJoyn.IAllJoynAboutData)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynAboutData), _inner);
        }
    }

    // Windows.Devices.AllJoyn.AllJoynAboutDataView
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynAboutDataView : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynAboutDataView> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynAboutDataView, and the interface views are built on first use.</summary>
        internal AllJoynAboutDataView(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynAboutDataView))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynAboutDataView>(MakeDefaultInterface);
        }

        public static bool operator !=(AllJoynAboutDataView x, AllJoynAboutDataView y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Same pointer-based identity as the about-data class: null counts as zero, and wrappers
        /// over one native view are equal.
        /// </summary>
        public static bool operator ==(AllJoynAboutDataView x, AllJoynAboutDataView y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynAboutDataView other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Serves interface queries the same way as the about-data wrapper: overridable and
        /// IInspectable ids are declined, and others are forwarded to the native object through
        /// TryAs.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        private global::Windows.Devices.AllJoyn.IAllJoynAboutDataView MakeDefaultInterface()
        {
            return (global::Windows.Devices.AllJoyn.IAllJoynAboutDataView)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynAboutDataView), _inner);
        }
    }

    // Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynAcceptSessionJoinerEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynAcceptSessionJoinerEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynAcceptSessionJoinerEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs>(MakeDefaultInterface);
        }

        public static bool operator !=(AllJoynAcceptSessionJoinerEventArgs x, AllJoynAcceptSessionJoinerEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynAcceptSessionJoinerEventArgsFactory: Create is slot 6.</summary>
        internal sealed class _IAllJoynAcceptSessionJoinerEventArgsFactory
        {
            private static _IAllJoynAcceptSessionJoinerEventArgsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynAcceptSessionJoinerEventArgsFactory Instance => _instance ??= new _IAllJoynAcceptSessionJoinerEventArgsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynAcceptSessionJoinerEventArgs>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynAcceptSessionJoinerEventArgsFactory)));

            public unsafe global::System.IntPtr Create(string uniqueName, ushort sessionPort, global::Windows.Devices.AllJoyn.AllJoynTrafficType trafficType, byte proximity, global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner acceptSessionJoiner)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __uniqueName = default;
                global::System.IntPtr __acceptSessionJoiner = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __uniqueName = global::WinRT.MarshalString.FromManaged(uniqueName);
                    __acceptSessionJoiner = global::WinRT.MarshalInterface<global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner>.FromManaged(acceptSessionJoiner);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, ushort, global::Windows.Devices.AllJoyn.AllJoynTrafficType, byte, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __uniqueName, sessionPort, trafficType, proximity, __acceptSessionJoiner, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__uniqueName);
                    global::WinRT.MarshalInterface<global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner>.DisposeAbi(__acceptSessionJoiner);
                }
            }
        }

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Passes the joiner's unique name, session port, traffic type, proximity and
        /// accept-session joiner to the native factory unchanged and in this order.
        /// </summary>
        public AllJoynAcceptSessionJoinerEventArgs(string uniqueName, ushort sessionPort, global::Windows.Devices.AllJoyn.AllJoynTrafficType trafficType, byte proximity, global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoiner acceptSessionJoiner) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() => {
                var __temp = _IAllJoynAcceptSessionJoinerEventArgsFactory.Instance.Create(uniqueName, sessionPort, trafficType, proximity, acceptSessionJoiner);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__temp);
                }
                finally
                {
                    // Releases the raw pointer from Create on both success and failure; only the
                    // reference from GetObjectReferenceForInterface survives.
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__temp);
                }
            })())
        {
            // By this point the chained constructor has stored the reference, so ThisPtr resolves
            // and the wrapper can be registered against it before Init runs.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two event-argument wrappers are equal only when they share a native pointer, so
        /// field-by-field equal arguments held by different native objects compare unequal.
        /// </summary>
        public static bool operator ==(AllJoynAcceptSessionJoinerEventArgs x, AllJoynAcceptSessionJoinerEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynAcceptSessionJoinerEventArgs other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        private global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs MakeDefaultInterface()
        {
            return (global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynAcceptSessionJoinerEventArgs), _inner);
        }
    }

    // Windows.Devices.AllJoyn.AllJoynAuthenticationCompleteEventArgs
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynAuthenticationCompleteEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgs> _defaultLazy;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynAuthenticationCompleteEventArgs, and the interface views are built on first use.</summary>
        internal AllJoynAuthenticationCompleteEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgs>(MakeDefaultInterface);
        }

        public static bool operator !=(AllJoynAuthenticationCompleteEventArgs x, AllJoynAuthenticationCompleteEventArgs y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Pointer identity again, with null mapped to IntPtr.Zero before comparing.
        /// </summary>
        public static bool operator ==(AllJoynAuthenticationCompleteEventArgs x, AllJoynAuthenticationCompleteEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynAuthenticationCompleteEventArgs other && this == other;
        /// <summary>
        /// Consistent with the equality operator because both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        private global::Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgs MakeDefaultInterface()
        {
            return (global::Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgs)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynAuthenticationCompleteEventArgs), _inner);
        }
    }

    // Windows.Devices.AllJoyn.AllJoynBusAttachment
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute(nameof(_inner))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class AllJoynBusAttachment : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps an object reference: marshaling comes here for a native AllJoynBusAttachment, and the interface views are built on first use.</summary>
        internal AllJoynBusAttachment(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachment))));
            _defaultLazy = new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment>(MakeDefaultInterface);
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2), new global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2>(MakeBusAttachment2Interface) },
            };
        }

        public static bool operator !=(AllJoynBusAttachment x, AllJoynBusAttachment y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>IAllJoynBusAttachmentFactory: Create is slot 6.</summary>
        internal sealed class _IAllJoynBusAttachmentFactory
        {
            private static _IAllJoynBusAttachmentFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IAllJoynBusAttachmentFactory Instance => _instance ??= new _IAllJoynBusAttachmentFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<AllJoynBusAttachment>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAllJoynBusAttachmentFactory)));

            public unsafe global::System.IntPtr Create(string connectionSpecification)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __connectionSpecification = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __connectionSpecification = global::WinRT.MarshalString.FromManaged(connectionSpecification);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __connectionSpecification, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__connectionSpecification);
                }
            }
        }

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a native bus attachment with no connection specification.
        /// </summary>
        public AllJoynBusAttachment() :
                this((global::WinRT.IObjectReference) global::WinRT.ActivationFactory<AllJoynBusAttachment>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Hands connectionSpecification to the native factory as given; what forms are accepted is
        /// decided by the native object.
        /// </summary>
        public AllJoynBusAttachment(string connectionSpecification) :
            this(new global::System.Func<global::WinRT.IObjectReference>(() => {
                var __temp = _IAllJoynBusAttachmentFactory.Instance.Create(connectionSpecification);
                try
                {
                    return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__temp);
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__temp);
                }
            })())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // The same registration and initialization pair runs in both constructors, so both
            // construction paths leave the wrapper in the same state.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static bool operator ==(AllJoynBusAttachment x, AllJoynBusAttachment y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is AllJoynBusAttachment other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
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
        private global::Windows.Devices.AllJoyn.IAllJoynBusAttachment MakeDefaultInterface()
        {
            return (global::Windows.Devices.AllJoyn.IAllJoynBusAttachment)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachment), _inner);
        }
        /// <summary>
        /// Uses _inner when present and otherwise the native object, so this interface can be built
        /// even when _inner is null.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2 MakeBusAttachment2Interface()
        {
            return (global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject);
        }
        /// <summary>
        /// Looks up the Lazy stored under the second interface's type and returns its Value, so the
        /// interface object is created on first use and reused afterwards; the tag argument only
        /// selects this overload and carries no data.
        /// </summary>
        private global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2 AsInternal(InterfaceTag<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2> _) => ((global::System.Lazy<global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2>)_lazyInterfaces[typeof(global::Windows.Devices.AllJoyn.IAllJoynBusAttachment2)]).Value;

        // Windows.Devices.AllJoyn.IAllJoynBusAttachment2
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> GetAboutDataAsync(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo)
        {
            // Requires a newer platform version than the class itself, as the attribute above
            // states, and forwards the service info to the second interface untouched.
            return AsInternal(default).GetAboutDataAsync(serviceInfo);
        }

        // Windows.Devices.AllJoyn.IAllJoynBusAttachment2
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.AllJoyn.AllJoynAboutDataView> GetAboutDataAsync(global::Windows.Devices.AllJoyn.AllJoynServiceInfo serviceInfo, global::Windows.Globalization.Language language)
        {
            // Same forwarding as the one-argument overload, with the language passed through as
            // well.
            return AsInternal(default).GetAboutDataAsync(serviceInfo, language);
        }

        // Windows.Devices.AllJoyn.IAllJoynBusAttachment2
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynAcceptSessionJoinerEventArgs> AcceptSessionJoinerRequested
        {
            // Add and remove both go through the same cached interface instance, so a handler
            // removed here is removed from the object it was added to.
            add => AsInternal(default).AcceptSessionJoinerRequested += value;
            remove => AsInternal(default).AcceptSessionJoinerRequested -= value;
        }

        // Windows.Devices.AllJoyn.IAllJoynBusAttachment2
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.AllJoyn.AllJoynBusAttachment, global::Windows.Devices.AllJoyn.AllJoynSessionJoinedEventArgs> SessionJoined
        {
            // Follows the same forwarding as the session-joiner event; no handler state is kept in
            // this wrapper.
            add => AsInternal(default).SessionJoined += value;
            remove => AsInternal(default).SessionJoined -= value;
        }
    }
}
