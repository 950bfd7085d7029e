/*
 * Creates or adopts a native automation peer annotation and wraps it for managed code. Each public
 * constructor obtains a native object reference and passes it to the internal constructor, which
 * sets _inner and the lazy default interface. The public constructor then registers the wrapper
 * for its native pointer and calls Init. Equality, hashing and interface forwarding all go through
 * the native pointer.
 */
using System;
using WinRT;

namespace Windows.UI.Xaml.Automation.Peers
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    public sealed partial class AutomationPeerAnnotation : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotation> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Activates a default native instance and hands it to the internal constructor before this
        /// body runs.
        /// </summary>
        public AutomationPeerAnnotation() :
                this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Records this wrapper against its native pointer. This has to come after the internal
            // constructor, because ThisPtr reads the _inner it sets.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds the native object in a lambda that is invoked in place, because a constructor
        /// initializer cannot contain statements such as try/finally.
        /// </summary>
        public AutomationPeerAnnotation(global::Windows.UI.Xaml.Automation.AnnotationType type) :
                this(new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    // The factory returns a raw native pointer for the given annotation type.
                    var __retval = _IAutomationPeerAnnotationFactory.Instance.CreateInstance(type);
                    try
                    {
                        // Wraps the raw pointer in an object reference that the internal
                        // constructor then adopts.
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                    }
                    finally
                    {
                        // Releases the raw pointer whether or not wrapping succeeded.
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                    }
                }
        )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public AutomationPeerAnnotation(global::Windows.UI.Xaml.Automation.AnnotationType type, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer peer) :
                this(new global::System.Func<global::WinRT.IObjectReference>(() =>
                {
                    // Same steps as the single-argument constructor, except that the peer is also
                    // passed to the factory.
                    var __retval = _IAutomationPeerAnnotationFactory.Instance.CreateWithPeerParameter(type, peer);
                    try
                    {
                        return global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval);
                    }
                    finally
                    {
                        global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
                    }
                }
        )())
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation FromAbi(IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation>.FromAbi(thisPtr);
        /// <summary>
        /// Shared by every public constructor and by FromAbi marshaling. It asks objRef for
        /// IAutomationPeerAnnotation and stores the result in _inner.
        /// </summary>
        internal AutomationPeerAnnotation(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotation).GetHelperType()));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotation>(() => (global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotation)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Automation.Peers.IAutomationPeerAnnotation), _inner));
            // No extra interfaces, so the lookup table starts empty.
            _lazyInterfaces = new();
        }
        /// <summary>
        /// Two wrappers are equal when they share a native pointer. A null operand counts as zero,
        /// so null == null is true.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation x, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation x, global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation y) => !(x == y);
        public override bool Equals(object obj) => obj is global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation other && this == other;
        /// <summary>
        /// Hashes the pointer that == compares, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = default;
            // IInspectable and overridable interfaces are left to default handling; every other
            // IID is tried on the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // Hands the caller its own reference through ppv, while the temporary objRef
                    // is disposed.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _IAutomationPeerAnnotationFactory
        {
            private static _IAutomationPeerAnnotationFactory _instance;

            public static _IAutomationPeerAnnotationFactory Instance => _instance ??= new _IAutomationPeerAnnotationFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IAutomationPeerAnnotationFactory)));

            public unsafe global::System.IntPtr CreateInstance(global::Windows.UI.Xaml.Automation.AnnotationType type)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Xaml.Automation.AnnotationType, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, type, &__retval));
                return __retval;
            }

            public unsafe global::System.IntPtr CreateWithPeerParameter(global::Windows.UI.Xaml.Automation.AnnotationType type, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer peer)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __peer = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __peer = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Automation.Peers.AutomationPeer>.FromManaged(peer);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::Windows.UI.Xaml.Automation.AnnotationType, global::System.IntPtr, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[7])(thisPtr, type, __peer, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__peer);
                }
            }
        }
    }
}
