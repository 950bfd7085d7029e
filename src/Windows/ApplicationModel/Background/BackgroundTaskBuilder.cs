/*
 * Configures a background task before it is registered. Each setting is forwarded to whichever
 * numbered builder interface defines it, with newer settings on higher-numbered interfaces. Every
 * member calls AsInternal with a tag type, which fetches a view from _lazyInterfaces, so a native
 * interface is queried only when one of its members is first used. All settings go to the single
 * native builder that the constructor activates, and equality and hashing use that builder's
 * pointer through ThisPtr.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;
#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field 'fieldName' is never assigned to, and will always have its default value 'value';
#nullable enable

namespace Windows.ApplicationModel.Background
{
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ProjectedRuntimeClass(nameof(_default))]
    [global::WinRT.ObjectReferenceWrapper(nameof(_inner))]
    public sealed partial class BackgroundTaskBuilder : ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder _default => (global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder), _inner);
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>
        /// Wraps an object reference: marshaling comes here for a native object of this class (and
        /// the constructors chain here). The interface views are built on first use.
        /// </summary>
        internal BackgroundTaskBuilder(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder))));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>
            {
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2>(CreateBackgroundTaskBuilder2Interface) },
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3>(CreateBackgroundTaskBuilder3Interface) },
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4>(CreateBackgroundTaskBuilder4Interface) },
                { typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5), new global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5>(CreateBackgroundTaskBuilder5Interface) },
            };
        }

        public static bool operator !=(BackgroundTaskBuilder x, BackgroundTaskBuilder y) => !(x == y);

        /// <summary>A sealed class has no overridable interfaces.</summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        private nint ThisPtr => ((_inner is null) ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr);
        /// <summary>
        /// Activates a new native builder. Every property and method below writes to or reads from
        /// this one instance.
        /// </summary>
        public BackgroundTaskBuilder() : this(ActivationFactory<BackgroundTaskBuilder>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>())
        {
            // Registration needs ThisPtr, which is valid only after the chained constructor has
            // stored the activated object.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Two wrappers over the same native builder compare equal. Null becomes IntPtr.Zero, so
        /// two nulls are equal.
        /// </summary>
        public static bool operator ==(BackgroundTaskBuilder x, BackgroundTaskBuilder y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is BackgroundTaskBuilder && this == (BackgroundTaskBuilder)obj;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The four AsInternal overloads differ only in the InterfaceTag type, which carries no
        /// data. For example, new InterfaceTag&lt;IBackgroundTaskBuilder3&gt;() selects the
        /// overload that returns the IBackgroundTaskBuilder3 view.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2> _)
        {
            // The cast to Lazy of the matching interface requires the entry stored under that Type
            // to have been created with the same interface type.
            return ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2)]).Value;
        }

        private global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3> _)
        {
            return ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3)]).Value;
        }

        private global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4> _)
        {
            return ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4)]).Value;
        }

        private global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5 AsInternal(InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5> _)
        {
            return ((global::System.Lazy<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5>)_lazyInterfaces[typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5)]).Value;
        }

        /// <summary>
        /// This method carries a later OS build than the class does, so platform analyzers flag
        /// calls to it that are not guarded for that build. The Guid is passed straight to the
        /// native builder through IBackgroundTaskBuilder5.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public void SetTaskEntryPointClsid(global::System.Guid TaskEntryPoint)
        {
            AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5>()).SetTaskEntryPointClsid(TaskEntryPoint);
        }
        public bool CancelOnConditionLoss
        {
            get
            {
                // Both accessors go through the same cached IBackgroundTaskBuilder2 view. The
                // getter reads back whatever the native builder holds, because the wrapper keeps
                // no managed copy.
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2>()).CancelOnConditionLoss;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2>()).CancelOnConditionLoss = value;
            }
        }
        public bool IsNetworkRequested
        {
            get
            {
                // IsNetworkRequested uses IBackgroundTaskBuilder3, so its first access creates a
                // different view from the one CancelOnConditionLoss uses.
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3>()).IsNetworkRequested;
            }
            set
            {
                AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3>()).IsNetworkRequested = value;
            }
        }
        /// <summary>
        /// TaskGroup carries its own, later platform build, and both its getter and its setter
        /// route through IBackgroundTaskBuilder4. The group object passes straight through, and the
        /// wrapper makes no check on it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.ApplicationModel.Background.BackgroundTaskRegistrationGroup TaskGroup
        {
            get
            {
                return AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4>()).TaskGroup;
            }

            set
            {
                // Assigning null is passed on as is, and whether the native builder accepts it is
                // decided there.
                AsInternal(new InterfaceTag<global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4>()).TaskGroup = value;
            }
        }
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid) || typeof(IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and only a non-negative result fills ppv. Anything else
            // falls through to NotHandled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            return (CustomQueryInterfaceResult.NotHandled);
        }

        /// <summary>
        /// The default view wraps _inner alone. The cast goes through object because
        /// SingleInterfaceOptimizedObject has no static relation to the interface.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder CreateBackgroundTaskBuilderInterface() => (global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder), _inner);
        /// <summary>
        /// The numbered views fall back to NativeObject when _inner is null, so AsInternal can
        /// still produce them in that case.
        /// </summary>
        private global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2 CreateBackgroundTaskBuilder2Interface() => (global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder2), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3 CreateBackgroundTaskBuilder3Interface() => (global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder3), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4 CreateBackgroundTaskBuilder4Interface() => (global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder4), _inner ?? ((IWinRTObject)this).NativeObject);
        private global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5 CreateBackgroundTaskBuilder5Interface() => (global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.ApplicationModel.Background.IBackgroundTaskBuilder5), _inner ?? ((IWinRTObject)this).NativeObject);
    }
}
