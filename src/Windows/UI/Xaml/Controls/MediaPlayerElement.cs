/*
 * Wraps the native media player element so .NET code can create it, subclass it, or take it over
 * from a native pointer. The public constructor asks the factory for a new native object,
 * composing it with this wrapper when the runtime type is a subclass, and stores the reference in
 * _inner before setting up a lazy default-interface view. The object-reference constructor adopts
 * an existing reference, while the derived-composition constructor leaves _inner empty and relies
 * on NativeObject. Equality, hashing and native interface queries all resolve to one native
 * pointer.
 */
using System;
using WinRT;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Media.Playback;

#nullable enable

namespace Windows.UI.Xaml.Controls
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass("_default")]
    [global::WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SupportedOSPlatform("Windows10.0.14393.0")]
    public partial class MediaPlayerElement : global::Windows.UI.Xaml.Controls.Control, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        /// <summary>The class's activation factory (IMediaPlayerElementFactory): CreateInstance at slot 6.</summary>
        internal sealed class _IMediaPlayerElementFactory
        {
            private static _IMediaPlayerElementFactory _instance;

            /// <summary>Kept once the class's factory is found; until then each use asks again.</summary>
            public static _IMediaPlayerElementFactory Instance => _instance ??= new _IMediaPlayerElementFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<MediaPlayerElement>.As(global::WinRT.GuidGenerator.GetIID(typeof(_IMediaPlayerElementFactory)));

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

        private global::WinRT.IObjectReference _inner = null;
        private readonly global::System.Lazy<IMediaPlayerElement> _defaultLazy;
        private readonly global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The derived-composition path never assigns _inner, so those instances read the pointer
        /// from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        public MediaPlayerElement() : base(global::WinRT.DerivedComposed.Instance)
        {
            // A subclass passes itself as the outer object; the exact type passes null.
            var __this = GetType() != typeof(MediaPlayerElement) ? this : null;
            var __retval = _IMediaPlayerElementFactory.Instance.CreateInstance(__this, out var __innerIntPtr);
            try
            {
                // The boolean mirrors the __this choice: true only when constructing a subclass.
                global::WinRT.ComWrappersHelper.Init(GetType() != typeof(MediaPlayerElement), this, __retval, __innerIntPtr, out _inner);
                // Must follow Init, because the lambda reads _inner, which Init assigns.
                _defaultLazy = new global::System.Lazy<IMediaPlayerElement>(() =>
                {
                    return (IMediaPlayerElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerElement), _inner);
                });
                _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
            }
            finally
            {
                // Releases the out-parameter count even if Init throws, so the constructor ends
                // holding no reference of its own on it.
                Marshal.Release(__innerIntPtr);
            }
        }
        /// <summary>
        /// Creates a <see cref="MediaPlayerElement"/> from a native pointer.
        /// </summary>
        /// <param name="thisPtr">A native pointer to an object specifically for MediaPlayerElement</param>
        /// <returns>New instance of MediaPlayerElement wrapping the provided native pointer.</returns>
        public static MediaPlayerElement FromAbi(IntPtr thisPtr)
        {
            // A zero pointer gives null without calling the marshaler.
            if (thisPtr == IntPtr.Zero) return null;
            return (MediaPlayerElement)global::WinRT.MarshalInspectable<MediaPlayerElement>.FromAbi(thisPtr);
        }
        protected internal MediaPlayerElement(WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            // The stored reference is cast to the default interface by its interface id.
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(typeof(IMediaPlayerElement).GetHelperType()));
            _defaultLazy = new global::System.Lazy<IMediaPlayerElement>(() =>
            {
                return (IMediaPlayerElement)new global::WinRT.SingleInterfaceOptimizedObject(typeof(IMediaPlayerElement), _inner);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="x">The object to compare with the current object.</param>
        /// <param name="y">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public static bool operator ==(MediaPlayerElement x, MediaPlayerElement y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so null handling matches.
        /// </summary>
        public static bool operator !=(MediaPlayerElement x, MediaPlayerElement y) => !(x == y);
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param>
        /// <returns><c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.</returns>
        public override bool Equals(object obj) => (obj is MediaPlayerElement other) && this == other;
        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the current MediaPlayerElement.</returns>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// _inner stays null here, so the default view wraps NativeObject as an inspectable object.
        /// </summary>
        protected MediaPlayerElement(global::WinRT.DerivedComposed _derived) : base(_derived)
        {
            _defaultLazy = new global::System.Lazy<IMediaPlayerElement>(() =>
            {
                return (IMediaPlayerElement)new global::WinRT.IInspectable(((global::WinRT.IWinRTObject)this).NativeObject);
            });
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<Type, object>();
        }
        /// <summary>
        /// False for any subclass; true only for an exact MediaPlayerElement.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(MediaPlayerElement);
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Every NotHandled exit leaves ppv at zero.
            ppv = IntPtr.Zero;
            // These ids are declined so the runtime's default handling answers them from the
            // managed object.
            if (IsOverridableInterface(iid) || typeof(global::WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Only a non-negative HRESULT counts as success; any failure ends as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs<global::WinRT.Interop.IUnknownVftbl>(iid, out var objRef) >= 0)
            {
                using (objRef)
                {
                    // The pointer from GetRef is returned; the temporary objRef is disposed when
                    // the using block ends.
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
