/*
 * Wraps three content-restriction runtime objects (a browse policy, a rated content description
 * and a ratings restrictions object) so managed code can use them. Constructors either activate a
 * default instance or call a factory, turn the returned raw pointer into an object reference, and
 * then register the new wrapper against that native pointer. Identity rests on ThisPtr. The
 * equality operators, Equals and GetHashCode all compare the native pointer, so two wrappers over
 * one native object are equal. Interface queries are answered by asking the native object, except
 * IInspectable and overridable interfaces, which are left to default handling.
 */
using Windows.Foundation;
using Windows.Foundation.Metadata;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WinRT;

namespace ABI.Windows.Media.ContentRestrictions
{
    #pragma warning disable CA2001
    #pragma warning disable CS0169
    #pragma warning disable CS0649
    #pragma warning disable CS1591


    #pragma warning restore CA2001
    #pragma warning restore CS0169
    #pragma warning restore CS0649
    #pragma warning restore CS1591
}
namespace Windows.Media.ContentRestrictions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class ContentRestrictionsBrowsePolicy : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        public static bool operator !=(ContentRestrictionsBrowsePolicy x, ContentRestrictionsBrowsePolicy y) => !(x == y);

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native ContentRestrictionsBrowsePolicy.</summary>
        internal ContentRestrictionsBrowsePolicy(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// _inner is preferred when set. Only when it is null does the pointer come from
        /// IWinRTObject.NativeObject, so every identity check reads one consistent pointer.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A null operand becomes IntPtr.Zero before comparing. Two nulls are therefore equal (Zero
        /// == Zero), while null against a live wrapper is unequal because the live pointer is
        /// nonzero.
        /// </summary>
        public static bool operator==(ContentRestrictionsBrowsePolicy x, ContentRestrictionsBrowsePolicy y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is ContentRestrictionsBrowsePolicy other && this == other;

        /// <summary>
        /// Hashing the same pointer that == compares keeps the hash consistent with Equals.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // These IDs return NotHandled so the default handling answers them rather than the
            // native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT. Any nonnegative value counts as the native object
            // supporting iid.
            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef gives the caller its own reference, so disposing the temporary objRef
                    // at the end of the using block leaves ppv valid.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        /// <summary>
        /// The cast passes through object because SingleInterfaceOptimizedObject presents the
        /// interface by dynamic casting, not by inheritance.
        /// </summary>
        private IContentRestrictionsBrowsePolicy MakeDefaultInterface() => (IContentRestrictionsBrowsePolicy)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IContentRestrictionsBrowsePolicy), _inner);
    }
}
namespace Windows.Media.ContentRestrictions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RatedContentDescription : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        public static bool operator !=(RatedContentDescription x, RatedContentDescription y) => !(x == y);

        /// <summary>IRatedContentDescriptionFactory: Create slot 6.</summary>
        internal sealed class _IRatedContentDescriptionFactory
        {
            private static _IRatedContentDescriptionFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRatedContentDescriptionFactory Instance => _instance ??= new _IRatedContentDescriptionFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RatedContentDescription>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRatedContentDescriptionFactory)));

            public unsafe global::System.IntPtr Create(string id, string title, global::Windows.Media.ContentRestrictions.RatedContentCategory category)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __id = default;
                global::System.IntPtr __title = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __id = global::WinRT.MarshalString.FromManaged(id);
                    __title = global::WinRT.MarshalString.FromManaged(title);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::Windows.Media.ContentRestrictions.RatedContentCategory, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __id, __title, category, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalString.DisposeAbi(__id);
                    global::WinRT.MarshalString.DisposeAbi(__title);
                }
            }
        }

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native RatedContentDescription.</summary>
        internal RatedContentDescription(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.ContentRestrictions.IRatedContentDescription))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The lambda is invoked at once because a chained constructor argument must be one
        /// expression. The factory call, wrapping and cleanup all happen before the chained
        /// constructor runs.
        /// </summary>
        public RatedContentDescription(string id, string title, RatedContentCategory category) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __retval = _IRatedContentDescriptionFactory.Instance.Create(id, title, category);
            // The finally block releases the raw factory result whether or not wrapping it throws.
            // The reference kept is the one GetObjectReferenceForInterface produced.
            try
            {return ComWrappersSupport.GetObjectReferenceForInterface(__retval);}
            finally{MarshalInspectable<object>.DisposeAbi(__retval);}
        }).Invoke())
        {
            // ThisPtr is read only after the chained constructor has run, so registration uses the
            // pointer that the wrapper now holds.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static bool operator==(RatedContentDescription x, RatedContentDescription y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is RatedContentDescription other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private IRatedContentDescription MakeDefaultInterface() => (IRatedContentDescription)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatedContentDescription), _inner);
    }
}
namespace Windows.Media.ContentRestrictions
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public sealed partial class RatedContentRestrictions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {

        public static bool operator !=(RatedContentRestrictions x, RatedContentRestrictions y) => !(x == y);

        /// <summary>IRatedContentRestrictionsFactory: CreateWithMaxAgeRating slot 6.</summary>
        internal sealed class _IRatedContentRestrictionsFactory
        {
            private static _IRatedContentRestrictionsFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IRatedContentRestrictionsFactory Instance => _instance ??= new _IRatedContentRestrictionsFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<RatedContentRestrictions>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IRatedContentRestrictionsFactory)));

            public unsafe global::System.IntPtr CreateWithMaxAgeRating(uint maxAgeRating)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __retval = default;
                global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, uint, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, maxAgeRating, &__retval));
                return __retval;
            }
        }

        private global::WinRT.IObjectReference _inner = null;

        /// <summary>Wraps an object reference: marshaling comes here for a native RatedContentRestrictions.</summary>
        internal RatedContentRestrictions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.Media.ContentRestrictions.IRatedContentRestrictions))));
        }

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a default instance with no arguments, asking for IUnknown, and hands the
        /// resulting reference to the chained constructor.
        /// </summary>
        public RatedContentRestrictions() : this((global::WinRT.IObjectReference)global::WinRT.ActivationFactory<RatedContentRestrictions>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// maxAgeRating is unsigned, so negative ratings cannot be passed. The factory receives the
        /// value unchanged.
        /// </summary>
        public RatedContentRestrictions(uint maxAgeRating) : this(new global::System.Func<global::WinRT.IObjectReference>(() =>
        {
            var __retval = _IRatedContentRestrictionsFactory.Instance.CreateWithMaxAgeRating(maxAgeRating);
            try
            {return ComWrappersSupport.GetObjectReferenceForInterface(__retval);}
            finally{MarshalInspectable<object>.DisposeAbi(__retval);}
        }).Invoke())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static bool operator==(RatedContentRestrictions x, RatedContentRestrictions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);

        public override bool Equals(object obj) => obj is RatedContentRestrictions other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (((IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

        private IRatedContentRestrictions MakeDefaultInterface() => (IRatedContentRestrictions)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRatedContentRestrictions), _inner);
    }
}
