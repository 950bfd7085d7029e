/*
 * Wraps a native rich text display element so .NET code can create it, set its text layout
 * options, listen for trimming changes and copy the selected text to the clipboard. The public
 * constructor activates a new native instance and hands it to the internal constructor. That
 * constructor stores the main interface in _inner and prepares one lazily built wrapper for each
 * extra native interface. FromAbi reaches the same wrapper for pointers that already exist. Each
 * property, event and method picks its interface through an AsInternal overload, so an interface
 * is queried only when a member that needs it is first used, while equality and hashing compare
 * the native pointer from ThisPtr.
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
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Blocks")]
    public sealed partial class RichTextBlock : global::Windows.UI.Xaml.FrameworkElement,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.IRichTextBlock> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        private struct InterfaceTag<I> { };
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Chains to the internal constructor first, so _inner is already set when this body runs
        /// and ThisPtr below reads it rather than NativeObject.
        /// </summary>
        public RichTextBlock() : this(ActivationFactory<RichTextBlock>.ActivateInstance<WinRT.Interop.IUnknownVftbl>())
        {
            // Registers this managed instance against its native pointer. This step must run after
            // _inner has been assigned.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }

        public static RichTextBlock FromAbi(IntPtr thisPtr) => thisPtr == IntPtr.Zero ? null : MarshalInspectable<RichTextBlock>.FromAbi(thisPtr);

        /// <summary>
        /// Gives the FrameworkElement base constructor the DerivedComposed marker instead of
        /// objRef, and then sets up the native references in the body below.
        /// </summary>
        internal RichTextBlock(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the main interface's IID. The result backs ThisPtr, equality and
            // the default interface wrapper.
            _inner = objRef.As(GuidGenerator.GetIID(TypeExtensions.GetHelperType(typeof(IRichTextBlock))));
            // Creates the default interface wrapper only on first use. A Lazy built from a factory
            // with no mode argument is thread-safe, so concurrent first calls share a single
            // wrapper.
            _defaultLazy = new Lazy<IRichTextBlock>(() => (IRichTextBlock)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlock), _inner));
            // Holds one entry per extra interface, keyed by its type. AsInternal casts each value
            // back to the matching Lazy type, so a key and its Lazy type must agree or the cast
            // throws. The factories fall back to NativeObject when _inner is null.
            _lazyInterfaces = new Dictionary<Type, object> {
                { typeof(IRichTextBlock2), new Lazy<IRichTextBlock2>(() => (IRichTextBlock2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlock2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IRichTextBlock3), new Lazy<IRichTextBlock3>(() => (IRichTextBlock3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlock3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IRichTextBlock4), new Lazy<IRichTextBlock4>(() => (IRichTextBlock4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlock4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IRichTextBlock5), new Lazy<IRichTextBlock5>(() => (IRichTextBlock5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlock5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
                { typeof(IRichTextBlock6), new Lazy<IRichTextBlock6>(() => (IRichTextBlock6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IRichTextBlock6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)) },
            };
        }
        public static bool operator ==(RichTextBlock x, RichTextBlock y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(RichTextBlock x, RichTextBlock y) => !(x == y);
        public override bool Equals(object obj) => obj is RichTextBlock that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Every AsInternal overload indexes _lazyInterfaces directly, so its interface type must
        /// be a key in the constructor's dictionary or the lookup throws KeyNotFoundException.
        /// </summary>
        IRichTextBlock2 AsInternal(InterfaceTag<IRichTextBlock2> _) => ((Lazy<IRichTextBlock2>)(_lazyInterfaces[typeof(IRichTextBlock2)])).Value;

        IRichTextBlock3 AsInternal(InterfaceTag<IRichTextBlock3> _) => ((Lazy<IRichTextBlock3>)(_lazyInterfaces[typeof(IRichTextBlock3)])).Value;

        IRichTextBlock4 AsInternal(InterfaceTag<IRichTextBlock4> _) => ((Lazy<IRichTextBlock4>)(_lazyInterfaces[typeof(IRichTextBlock4)])).Value;

        IRichTextBlock5 AsInternal(InterfaceTag<IRichTextBlock5> _) => ((Lazy<IRichTextBlock5>)(_lazyInterfaces[typeof(IRichTextBlock5)])).Value;
        /// <summary>
        /// Adding or removing a handler forwards it to the native event on IRichTextBlock5, so
        /// removal must pass the same delegate that was added.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.RichTextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> IsTextTrimmedChanged
        {
            add => AsInternal(new InterfaceTag<IRichTextBlock5>()).IsTextTrimmedChanged += value;
            remove => AsInternal(new InterfaceTag<IRichTextBlock5>()).IsTextTrimmedChanged -= value;
        }

        IRichTextBlock6 AsInternal(InterfaceTag<IRichTextBlock6> _) => ((Lazy<IRichTextBlock6>)(_lazyInterfaces[typeof(IRichTextBlock6)])).Value;
        /// <summary>
        /// Copies the current selection through IRichTextBlock6. The platform analyzer warning is
        /// silenced around the forwarded call, and this method already carries a platform attribute
        /// of its own.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void CopySelectionToClipboard()
        {
#pragma warning disable CA1416
            AsInternal(new InterfaceTag<IRichTextBlock6>()).CopySelectionToClipboard();
#pragma warning restore CA1416
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment
        {
            get => AsInternal(new InterfaceTag<IRichTextBlock5>()).HorizontalTextAlignment;
            set => AsInternal(new InterfaceTag<IRichTextBlock5>()).HorizontalTextAlignment = value;
        }
        /// <summary>
        /// This property and the other members routed to IRichTextBlock2 share one wrapper:
        /// whichever of them is used first builds it, and the rest reuse it.
        /// </summary>
        public bool IsColorFontEnabled
        {
            get => AsInternal(new InterfaceTag<IRichTextBlock2>()).IsColorFontEnabled;
            set => AsInternal(new InterfaceTag<IRichTextBlock2>()).IsColorFontEnabled = value;
        }
        public bool IsTextScaleFactorEnabled
        {
            get => AsInternal(new InterfaceTag<IRichTextBlock3>()).IsTextScaleFactorEnabled;
            set => AsInternal(new InterfaceTag<IRichTextBlock3>()).IsTextScaleFactorEnabled = value;
        }
        /// <summary>
        /// Read-only. Pair it with IsTextTrimmedChanged, which uses the same IRichTextBlock5
        /// wrapper, to learn when the value changes.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsTextTrimmed
        {
            get => AsInternal(new InterfaceTag<IRichTextBlock5>()).IsTextTrimmed;
        }
        public int MaxLines
        {
            get => AsInternal(new InterfaceTag<IRichTextBlock2>()).MaxLines;
            set => AsInternal(new InterfaceTag<IRichTextBlock2>()).MaxLines = value;
        }
        public global::Windows.UI.Xaml.OpticalMarginAlignment OpticalMarginAlignment
        {
            get => AsInternal(new InterfaceTag<IRichTextBlock2>()).OpticalMarginAlignment;
            set => AsInternal(new InterfaceTag<IRichTextBlock2>()).OpticalMarginAlignment = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout
        {
            get => AsInternal(new InterfaceTag<IRichTextBlock6>()).SelectionFlyout;
            set => AsInternal(new InterfaceTag<IRichTextBlock6>()).SelectionFlyout = value;
        }
        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor
        {
            get => AsInternal(new InterfaceTag<IRichTextBlock2>()).SelectionHighlightColor;
            set => AsInternal(new InterfaceTag<IRichTextBlock2>()).SelectionHighlightColor = value;
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Text.TextDecorations TextDecorations
        {
            get => AsInternal(new InterfaceTag<IRichTextBlock4>()).TextDecorations;
            set => AsInternal(new InterfaceTag<IRichTextBlock4>()).TextDecorations = value;
        }
        /// <summary>
        /// Has no setter, so callers change the contents of the returned list rather than replace
        /// the list.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public IList<global::Windows.UI.Xaml.Documents.TextHighlighter> TextHighlighters
        {
            get => AsInternal(new InterfaceTag<IRichTextBlock5>()).TextHighlighters;
        }
        public global::Windows.UI.Xaml.TextLineBounds TextLineBounds
        {
            get => AsInternal(new InterfaceTag<IRichTextBlock2>()).TextLineBounds;
            set => AsInternal(new InterfaceTag<IRichTextBlock2>()).TextLineBounds = value;
        }
        public global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder
        {
            get => AsInternal(new InterfaceTag<IRichTextBlock2>()).TextReadingOrder;
            set => AsInternal(new InterfaceTag<IRichTextBlock2>()).TextReadingOrder = value;
        }

        /// <summary>
        /// Answers interface queries from native callers by delegating to the wrapped native
        /// object, except in the two early cases below, where NotHandled leaves the query to the
        /// runtime's default handling.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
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
                    // ppv takes its own reference for the caller before the using block releases
                    // objRef.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }

            // Reached when the native object does not expose iid, and ppv is still zero here.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
