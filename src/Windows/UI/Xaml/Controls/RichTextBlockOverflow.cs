/*
 * Wraps a native text element for .NET code and exposes a line limit, a trimmed flag and that
 * flag's change event. The public constructor activates a native instance and passes it to the
 * internal constructor. That constructor stores the main interface in _inner and prepares lazy
 * wrappers for two extra interfaces, and FromAbi wraps pointers that already exist. Members reach
 * their interface through AsInternal overloads, so each extra interface is queried only when first
 * used, and equality compares the native pointer from ThisPtr.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClassAttribute("_default")]
    [global::WinRT.ObjectReferenceWrapperAttribute("_inner")]
    public sealed partial class RichTextBlockOverflow : global::Windows.UI.Xaml.FrameworkElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IRichTextBlockOverflow> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// The chained constructor runs first and sets _inner, which the registration and Init
        /// calls below depend on.
        /// </summary>
        public RichTextBlockOverflow() : this(ActivationFactory<RichTextBlockOverflow>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Zero becomes null, and any other pointer is wrapped through MarshalInspectable.
        /// </summary>
        public static RichTextBlockOverflow FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RichTextBlockOverflow>.FromAbi(thisPtr);

        internal RichTextBlockOverflow(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // ThisPtr prefers this reference, so pointer equality compares the main interface
            // pointer.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(IRichTextBlockOverflow))));
            _defaultLazy = new Lazy<IRichTextBlockOverflow>(() => (IRichTextBlockOverflow)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlockOverflow), _inner));
            // Both factories use _inner when it is set and fall back to NativeObject otherwise.
            // AsInternal casts each value back to exactly these Lazy types.
            _lazyInterfaces = new Dictionary<Type, object> {
                { typeof(IRichTextBlockOverflow2), new Lazy<IRichTextBlockOverflow2>(() => (IRichTextBlockOverflow2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlockOverflow2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IRichTextBlockOverflow3), new Lazy<IRichTextBlockOverflow3>(() => (IRichTextBlockOverflow3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlockOverflow3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        /// <summary>
        /// Null and null compare equal because both become IntPtr.Zero. A wrapper equals another
        /// only when both yield the same native pointer.
        /// </summary>
        public static bool operator ==(RichTextBlockOverflow x, RichTextBlockOverflow y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RichTextBlockOverflow x, RichTextBlockOverflow y) => !(x == y);
        public override bool Equals(object obj) => obj is RichTextBlockOverflow that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// The tag argument only picks the overload. The first call creates the
        /// IRichTextBlockOverflow2 wrapper, and later calls reuse it.
        /// </summary>
        IRichTextBlockOverflow2 AsInternal(InterfaceTag<IRichTextBlockOverflow2> _) => ((Lazy<IRichTextBlockOverflow2>)(_lazyInterfaces[typeof(IRichTextBlockOverflow2)])).Value;

        IRichTextBlockOverflow3 AsInternal(InterfaceTag<IRichTextBlockOverflow3> _) => ((Lazy<IRichTextBlockOverflow3>)(_lazyInterfaces[typeof(IRichTextBlockOverflow3)])).Value;
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlockOverflow, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> IsTextTrimmedChanged
        {
            // Adding or removing a handler builds the IRichTextBlockOverflow3 wrapper if no other
            // member has used it yet, and removal needs the same delegate that was added.
            add => AsInternal(new InterfaceTag<IRichTextBlockOverflow3>()).IsTextTrimmedChanged += value;
            remove => AsInternal(new InterfaceTag<IRichTextBlockOverflow3>()).IsTextTrimmedChanged -= value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsTextTrimmed
        {
            // Has no setter, and it shares the IRichTextBlockOverflow3 wrapper with
            // IsTextTrimmedChanged.
            get => AsInternal(new InterfaceTag<IRichTextBlockOverflow3>()).IsTextTrimmed;
        }
        /// <summary>
        /// Both get and set pass straight to IRichTextBlockOverflow2 with no range check in managed
        /// code, so the native side decides which values are accepted.
        /// </summary>
        public int MaxLines
        {
            get => AsInternal(new InterfaceTag<IRichTextBlockOverflow2>()).MaxLines;
            set => AsInternal(new InterfaceTag<IRichTextBlockOverflow2>()).MaxLines = value;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed first so every NotHandled return hands the caller no pointer.
            ppv = IntPtr.Zero;

            // When being consumed as a base class by a native type, we need to short
            // circuit and avoid calling into the derived type as we're currently
            // constructing it.  Report that we don't support any interfaces at construction.
            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // If not being consumed as a base class, inspectable and querying for the
            // default interface we should return NotHandled to have CCW dispatch to
            // the correct default interface wrapper.
            if (typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Check for the types default interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs<IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The caller owns the reference placed in ppv, and disposing objRef releases
                    // only the reference taken by the query.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // The native object does not support iid, so NotHandled lets the runtime carry on with
            // its default lookup.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
