/*
 * Wraps a native runtime text display object so that managed code can use its later features: line
 * limits, trimming state and its change event, decorations, alignment, reading order,
 * highlighters, selection menu, alpha mask and clipboard copy. Both constructors end in the
 * internal one, which keeps a reference to the object's main interface in _inner. That constructor
 * also sets up one lazily created wrapper for each later interface version. Every property, method
 * and event forwards to the wrapper for the version that holds it, so a version is queried only
 * when one of its members is first used. Equality, hashing and interface queries from native
 * callers all go through the underlying native pointer, not managed identity.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Versioning;
using ABI.System;
using ABI.System.Collections.Generic;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Globalization;
using ABI.Windows.UI;
using ABI.Windows.UI.Text;
using ABI.Windows.UI.Xaml;
using ABI.Windows.UI.Xaml.Documents;
using ABI.Windows.UI.Xaml.Input;
using ABI.Windows.UI.Xaml.Media;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Globalization;
using Windows.Globalization.DateTimeFormatting;
using Windows.Globalization.NumberFormatting;
using Windows.UI;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused private field
#pragma warning disable 0649 // unassigned field

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Inlines")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class TextBlock : global::Windows.UI.Xaml.FrameworkElement, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBlock> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Uses the pointer held by _inner when that reference exists and falls back to the
        /// object's own NativeObject otherwise. The equality operators and GetHashCode rely on this
        /// value.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Activates a fresh native instance through the activation factory and hands it to the
        /// internal constructor. The registration below must come after that constructor has run,
        /// because ThisPtr reads _inner, which only that constructor assigns.
        /// </summary>
        public TextBlock() : this(global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Controls.TextBlock>.ActivateInstance<global::WinRT.Interop.IUnknownVftbl>()) 
        {
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Called last, once _inner holds the main interface reference, with false as its
            // second argument.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null instead of a wrapper around nothing. Any other pointer is
        /// marshaled as an inspectable object into a TextBlock.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.TextBlock FromAbi(IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Controls.TextBlock>.FromAbi(thisPtr);
        /// <summary>
        /// The base class receives DerivedComposed.Instance rather than objRef, so this constructor
        /// alone decides which interface reference the wrapper keeps.
        /// </summary>
        internal TextBlock(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for the interface id of ITextBlock. The resulting reference is what
            // ThisPtr and the later interface wrappers are built on.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Controls.ITextBlock))));
            // The second argument true makes the Lazy thread safe. If several threads touch it at
            // once, the wrapper is created exactly once.
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBlock>(() => (global::Windows.UI.Xaml.Controls.ITextBlock)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextBlock), _inner), true);
            // Maps each later interface type (ITextBlock2 through ITextBlock7) to its own
            // thread-safe Lazy wrapper. Nothing is queried on the native object until a member
            // first reads that entry's Value. Each factory uses _inner when set and the object's
            // NativeObject otherwise. Only these six keys exist, and every AsInternal overload
            // looks up one of them.
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>() 
            {
                { typeof(global::Windows.UI.Xaml.Controls.ITextBlock2), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBlock2>(() => (global::Windows.UI.Xaml.Controls.ITextBlock2)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextBlock2), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), true) },
                { typeof(global::Windows.UI.Xaml.Controls.ITextBlock3), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBlock3>(() => (global::Windows.UI.Xaml.Controls.ITextBlock3)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextBlock3), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), true) },
                { typeof(global::Windows.UI.Xaml.Controls.ITextBlock4), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBlock4>(() => (global::Windows.UI.Xaml.Controls.ITextBlock4)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextBlock4), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), true) },
                { typeof(global::Windows.UI.Xaml.Controls.ITextBlock5), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBlock5>(() => (global::Windows.UI.Xaml.Controls.ITextBlock5)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextBlock5), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), true) },
                { typeof(global::Windows.UI.Xaml.Controls.ITextBlock6), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBlock6>(() => (global::Windows.UI.Xaml.Controls.ITextBlock6)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextBlock6), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), true) },
                { typeof(global::Windows.UI.Xaml.Controls.ITextBlock7), new global::System.Lazy<global::Windows.UI.Xaml.Controls.ITextBlock7>(() => (global::Windows.UI.Xaml.Controls.ITextBlock7)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Controls.ITextBlock7), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject), true) },
            };
        }

        /// <summary>
        /// Compares native pointers, so two wrapper instances around the same native object are
        /// equal. A null operand counts as a zero pointer. For example, null == null gives Zero ==
        /// Zero, which is true, while null compared with a live wrapper compares Zero to a non-zero
        /// pointer, which is false.
        /// </summary>
        public static bool operator ==(TextBlock x, TextBlock y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(TextBlock x, TextBlock y) => !(x == y);
        /// <summary>
        /// Any object that is not a TextBlock, including null, gives false. Otherwise the result is
        /// the same pointer comparison the == operator makes.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as TextBlock;
            return other is not null && (this == other);
        }
        /// <summary>
        /// Hashes the same pointer that equality compares, so wrappers that are equal always hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The tag argument is never read; its type only picks the overload at compile time. Each
        /// overload casts its dictionary entry back to the matching Lazy type and returns Value,
        /// which creates the wrapper on the first call and returns the cached one after that.
        /// </summary>
        private global::Windows.UI.Xaml.Controls.ITextBlock2 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2> _) => ((Lazy<global::Windows.UI.Xaml.Controls.ITextBlock2>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBlock2)]).Value;
        private global::Windows.UI.Xaml.Controls.ITextBlock3 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock3> _) => ((Lazy<global::Windows.UI.Xaml.Controls.ITextBlock3>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBlock3)]).Value;
        private global::Windows.UI.Xaml.Controls.ITextBlock4 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock4> _) => ((Lazy<global::Windows.UI.Xaml.Controls.ITextBlock4>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBlock4)]).Value;

        /// <summary>
        /// Forwards to the version 4 interface wrapper. The brush comes straight from the native
        /// object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.UI.Composition.CompositionBrush GetAlphaMask() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock4>()).GetAlphaMask();
        private global::Windows.UI.Xaml.Controls.ITextBlock5 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock5> _) => ((Lazy<global::Windows.UI.Xaml.Controls.ITextBlock5>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBlock5)]).Value;
        private global::Windows.UI.Xaml.Controls.ITextBlock6 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6> _) => ((Lazy<global::Windows.UI.Xaml.Controls.ITextBlock6>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBlock6)]).Value;

        /// <summary>
        /// Add and remove both go through the same cached ITextBlock6 wrapper. Because the Lazy
        /// always returns one instance, removing a handler reaches the same object that received
        /// it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Xaml.Controls.TextBlock, global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs> IsTextTrimmedChanged
        {
            add
            {
                AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6>()).IsTextTrimmedChanged += value;
            }
            remove
            {
                AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6>()).IsTextTrimmedChanged -= value;
            }
        }

        private global::Windows.UI.Xaml.Controls.ITextBlock7 AsInternal(InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock7> _) => ((Lazy<global::Windows.UI.Xaml.Controls.ITextBlock7>)_lazyInterfaces[typeof(global::Windows.UI.Xaml.Controls.ITextBlock7)]).Value;
        /// <summary>
        /// Forwards straight to the version 7 wrapper. No selection state is read or checked on the
        /// managed side.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public void CopySelectionToClipboard() => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock7>()).CopySelectionToClipboard();
        /// <summary>
        /// Each getter and setter goes through the version 6 wrapper. Nothing is cached here, so
        /// every read queries the native object.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::Windows.UI.Xaml.TextAlignment HorizontalTextAlignment
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6>()).HorizontalTextAlignment;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6>()).HorizontalTextAlignment = value;
        }

        /// <summary>
        /// Reads and writes pass through the version 2 wrapper with no change to the value.
        /// </summary>
        public bool IsColorFontEnabled
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>()).IsColorFontEnabled;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>()).IsColorFontEnabled = value;
        }

        /// <summary>
        /// Backed by the version 3 wrapper. It is the only member that uses that interface.
        /// </summary>
        public bool IsTextScaleFactorEnabled
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock3>()).IsTextScaleFactorEnabled;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock3>()).IsTextScaleFactorEnabled = value;
        }

        /// <summary>
        /// Read-only. Changes to this value are reported through the IsTextTrimmedChanged event on
        /// the same interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public bool IsTextTrimmed => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6>()).IsTextTrimmed;
        /// <summary>
        /// The value is passed through unchanged. No range check is made on the managed side, so
        /// what counts as a valid line count is left entirely to the native object.
        /// </summary>
        public int MaxLines
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>()).MaxLines;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>()).MaxLines = value;
        }

        public global::Windows.UI.Xaml.OpticalMarginAlignment OpticalMarginAlignment
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>()).OpticalMarginAlignment;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>()).OpticalMarginAlignment = value;
        }

        /// <summary>
        /// Getter and setter both use the version 7 wrapper, the same one that serves
        /// CopySelectionToClipboard.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase SelectionFlyout
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock7>()).SelectionFlyout;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock7>()).SelectionFlyout = value;
        }

        /// <summary>
        /// Passes the brush object itself through the version 2 wrapper. No copy is made on the
        /// managed side.
        /// </summary>
        public global::Windows.UI.Xaml.Media.SolidColorBrush SelectionHighlightColor
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>()).SelectionHighlightColor;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>()).SelectionHighlightColor = value;
        }

        /// <summary>
        /// Backed by the version 5 wrapper. It is the only member that uses that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.UI.Text.TextDecorations TextDecorations
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock5>()).TextDecorations;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock5>()).TextDecorations = value;
        }

        /// <summary>
        /// Has no setter, so callers change highlighting by editing the returned list, not by
        /// replacing it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.TextHighlighter> TextHighlighters => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock6>()).TextHighlighters;
        /// <summary>
        /// Forwards through the version 2 wrapper, the same one used by the other line and reading
        /// settings.
        /// </summary>
        public global::Windows.UI.Xaml.TextLineBounds TextLineBounds
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>()).TextLineBounds;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>()).TextLineBounds = value;
        }

        /// <summary>
        /// Reads and writes go straight to the version 2 wrapper with no change to the value.
        /// </summary>
        public global::Windows.UI.Xaml.TextReadingOrder TextReadingOrder
        {
            get => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>()).TextReadingOrder;
            set => AsInternal(new InterfaceTag<global::Windows.UI.Xaml.Controls.ITextBlock2>()).TextReadingOrder = value;
        }

        /// <summary>
        /// Answers interface requests from native code on behalf of this wrapper. ppv is cleared
        /// first, so every NotHandled path leaves it zero.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;
            // Overridable interfaces and IInspectable are left to the default handling rather than
            // being forwarded to the native object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative result from TryAs means the native object supports iid. Any failure
            // falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // GetRef hands back a pointer that carries its own reference. That is why
                    // disposing the temporary objRef when the using block ends still leaves the
                    // caller with a valid interface.
                    ppv = objRef.GetRef();
                    return CustomQueryInterfaceResult.Handled;
                }
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
