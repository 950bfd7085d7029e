/*
 * Wraps native Windows Runtime XAML media objects in .NET classes so managed code can hold them
 * and query them for COM interfaces. Each wrapper that can take an existing object reference
 * re-queries it for the class's default interface, stores the result in _inner, creates its
 * default-interface wrapper only on first use, and starts an empty dictionary keyed by Type. Every
 * class answers the runtime's interface requests through GetInterface. That method either
 * declines, so default handling runs, or asks the native object for the interface and returns the
 * pointer. LinearGradientBrush alone creates a new native object: a factory call, wrapping, then
 * registration. LineSegment composes through PathSegment's DerivedComposed constructor before
 * setting its own fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Numerics;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.UI;
using WinRT;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS8019
#nullable enable
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class LineSegment : global::Windows.UI.Xaml.Media.PathSegment, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ILineSegment> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Passing DerivedComposed.Instance makes PathSegment run its composed constructor. That
        /// constructor sets up its own lazy default and dictionary but never touches _inner or
        /// creates a native object. The native reference comes only from the objRef handed to this
        /// constructor.
        /// </summary>
        internal LineSegment(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Keeps the reference returned by querying objRef for the IID of ILineSegment's helper
            // type, not objRef itself, so _inner always holds the LineSegment default interface.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(ILineSegment).GetHelperType()));
            // Nothing is built here: the single-interface object is created on the first read of
            // _defaultLazy.Value and shares _inner, so construction adds no native work beyond the
            // As query above.
            _defaultLazy = new Lazy<ILineSegment>(() => (ILineSegment)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ILineSegment), _inner));
            // Every new wrapper starts with an empty dictionary, keyed by managed interface Type.
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Answers COM QueryInterface calls made through this managed object. The result is either
        /// Handled with a native pointer in ppv, or NotHandled with ppv left at zero so the
        /// runtime's own lookup continues.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed before any check, so every NotHandled return hands back a null pointer rather
            // than stale data.
            ppv = global::System.IntPtr.Zero;
            // IInspectable, and any IID that IsOverridableInterface accepts, are declined here and
            // left to default handling instead of being answered by the native object.
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value >= 0 counts as success. For example, S_OK
            // (0) enters this branch, while a negative E_NOINTERFACE falls through to the final
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                // Disposing objRef at the end of this block drops the reference TryAs took. GetRef
                // adds a reference of its own, so the caller receives a pointer it must release.
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            // Reached only when the native object does not expose the requested interface.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class LinearGradientBrush : global::Windows.UI.Xaml.Media.GradientBrush, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ILinearGradientBrush> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Creates a new native brush from the stop collection and angle. The lambda runs before
        /// any constructor body, turns the factory's raw pointer into an object reference, and
        /// passes it through this(...) to the internal constructor below, which sets _inner.
        /// </summary>
        public LinearGradientBrush(global::Windows.UI.Xaml.Media.GradientStopCollection gradientStopCollection, double angle) : this(new Func<WinRT.IObjectReference>(() =>
        {
            // The factory returns a raw pointer holding one reference, and this lambda owns that
            // reference.
            IntPtr ThisPtr = _ILinearGradientBrushFactory.Instance.CreateInstanceWithGradientStopCollectionAndAngle(gradientStopCollection, angle);
            // The finally below releases the factory's reference whether wrapping succeeds or
            // throws. The returned object reference must therefore hold its own reference to
            // outlive this block.
            try
            {
                return WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ThisPtr);
            }
            finally
            {
                // Runs on both success and failure, so a throw from GetObjectReferenceForInterface
                // still releases the raw pointer.
                WinRT.MarshalInspectable<object>.DisposeAbi(ThisPtr);
            }
        }).Invoke())
        {
            // This body runs only after the chained constructor has assigned _inner, so
            // registration and the Init call that follows see a wrapper whose native reference is
            // already set.
            WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps an existing native brush, and is also the end of the public constructor's
        /// this(...) chain. The base receives DerivedComposed.Instance, and this constructor itself
        /// assigns _inner.
        /// </summary>
        internal LinearGradientBrush(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner holds the ILinearGradientBrush default interface obtained from objRef, and it
            // is set before the public constructor's body runs.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(ILinearGradientBrush).GetHelperType()));
            _defaultLazy = new Lazy<ILinearGradientBrush>(() => (ILinearGradientBrush)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(ILinearGradientBrush), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Uses the same lookup as the other wrappers: declined requests return NotHandled with a
        /// zero ppv, and successful native queries return a pointer carrying an extra reference.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
            {
                using (objRef)
                {
                    ppv = objRef.GetRef();
                    return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
                }
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        internal sealed class _ILinearGradientBrushFactory
        {
            private static _ILinearGradientBrushFactory _instance;

            public static _ILinearGradientBrushFactory Instance => _instance ??= new _ILinearGradientBrushFactory();

            private readonly global::WinRT.IObjectReference _obj = global::WinRT.ActivationFactory<global::Windows.UI.Xaml.Media.LinearGradientBrush>.As(global::WinRT.GuidGenerator.GetIID(typeof(_ILinearGradientBrushFactory)));

            public unsafe global::System.IntPtr CreateInstanceWithGradientStopCollectionAndAngle(global::Windows.UI.Xaml.Media.GradientStopCollection gradientStopCollection, double angle)
            {
                var thisPtr = _obj.ThisPtr;
                global::System.IntPtr __gradientStopCollection = default;
                global::System.IntPtr __retval = default;
                try
                {
                    __gradientStopCollection = global::WinRT.MarshalInspectable<global::Windows.UI.Xaml.Media.GradientStopCollection>.FromManaged(gradientStopCollection);
                    global::WinRT.ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<global::System.IntPtr, global::System.IntPtr, double, global::System.IntPtr*, int>)(*(global::System.IntPtr**)thisPtr)[6])(thisPtr, __gradientStopCollection, angle, &__retval));
                    return __retval;
                }
                finally
                {
                    global::WinRT.MarshalInspectable<object>.DisposeAbi(__gradientStopCollection);
                }
            }
        }
    }
}
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class LoadedImageSourceLoadCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.ILoadedImageSourceLoadCompletedEventArgs> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal LoadedImageSourceLoadCompletedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.ILoadedImageSourceLoadCompletedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.ILoadedImageSourceLoadCompletedEventArgs>(() => (global::Windows.UI.Xaml.Media.ILoadedImageSourceLoadCompletedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.ILoadedImageSourceLoadCompletedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// This class has no base class. Any IID that is neither IInspectable nor accepted by
        /// IsOverridableInterface goes straight to the native event-args object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A failed TryAs leaves objRef unused and ppv at zero, so the method reports
            // NotHandled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class LoadedImageSurface : global::System.IDisposable, global::Windows.UI.Composition.ICompositionSurface, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        internal LoadedImageSurface(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.IDisposable))));
        }

        public void Dispose() => ((global::System.IDisposable)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::System.IDisposable), _inner ?? ((global::WinRT.IWinRTObject)this).NativeObject)).Dispose();

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The class lists IDisposable and ICompositionSurface. Even so, an ICompositionSurface IID
        /// that IsOverridableInterface does not accept is still answered by the native surface
        /// through this path, not by managed code.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On success, ppv points at the native interface itself, with no managed wrapper in
            // between.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "ProjectionMatrix")]
    public sealed partial class Matrix3DProjection : global::Windows.UI.Xaml.Media.Projection, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IMatrix3DProjection> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The ContentProperty attribute names ProjectionMatrix as the property that element
        /// content in markup sets. This constructor only wraps an existing native projection. Its
        /// base receives DerivedComposed.Instance, so _inner comes only from objRef.
        /// </summary>
        internal Matrix3DProjection(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Stores the IMatrix3DProjection interface queried from objRef, not objRef itself.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IMatrix3DProjection).GetHelperType()));
            // Deferred: the single-interface wrapper over _inner is created on the first read of
            // _defaultLazy.
            _defaultLazy = new Lazy<IMatrix3DProjection>(() => (IMatrix3DProjection)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMatrix3DProjection), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Declines IInspectable and overridable IIDs, then tries the native projection. Like every
        /// copy here, the success path returns an extra reference the caller owns.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class MatrixHelper : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// No base class or constructor is shown for this type. Its GetInterface has the same shape
        /// as every other copy in this document, so a change to the lookup rules has to be made in
        /// each copy.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs is the only condition under which Handled is
            // returned.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class MatrixTransform : global::Windows.UI.Xaml.Media.Transform, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IMatrixTransform> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Wraps an existing native transform. The Transform base is composed through
        /// DerivedComposed.Instance, and _inner is assigned only here.
        /// </summary>
        internal MatrixTransform(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner holds the IMatrixTransform interface, located through the IID of that
            // interface's helper type.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IMatrixTransform).GetHelperType()));
            // The single-interface object is built only when _defaultLazy is first read, reusing
            // _inner.
            _defaultLazy = new Lazy<IMatrixTransform>(() => (IMatrixTransform)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IMatrixTransform), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Only requests that reach the native TryAs can return Handled. Every other request
        /// returns NotHandled with ppv still zero.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class MediaTransportControlsThumbnailRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IMediaTransportControlsThumbnailRequestedEventArgs> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal MediaTransportControlsThumbnailRequestedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IMediaTransportControlsThumbnailRequestedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IMediaTransportControlsThumbnailRequestedEventArgs>(() => (global::Windows.UI.Xaml.Media.IMediaTransportControlsThumbnailRequestedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IMediaTransportControlsThumbnailRequestedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The class has no base class. Interface requests for this event-args object are resolved
        /// only by default handling or by this forward to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs with the IUnknownVftbl type queries by raw IID. The managed interface shape
            // does not matter, only whether the native object answers.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class PartialMediaFailureDetectedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IPartialMediaFailureDetectedEventArgs> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;

        /// <summary>Wraps a native object that already exists: marshaling comes here for it.</summary>
        internal PartialMediaFailureDetectedEventArgs(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::Windows.UI.Xaml.Media.IPartialMediaFailureDetectedEventArgs))));
            _defaultLazy = new global::System.Lazy<global::Windows.UI.Xaml.Media.IPartialMediaFailureDetectedEventArgs>(() => (global::Windows.UI.Xaml.Media.IPartialMediaFailureDetectedEventArgs)(object)new global::WinRT.SingleInterfaceOptimizedObject(typeof(global::Windows.UI.Xaml.Media.IPartialMediaFailureDetectedEventArgs), _inner));
            _lazyInterfaces = new global::System.Collections.Generic.Dictionary<global::System.Type, object>();
        }

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Follows the same decline-then-forward order as the other wrappers. Swapping the two
        /// checks would send IInspectable requests to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // An HRESULT of 0 or above means the native event args expose the IID, and only then
            // is ppv filled.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Segments")]
    public sealed partial class PathFigure : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IPathFigure> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The ContentProperty attribute names Segments, so element content in markup fills the
        /// figure's segment list. The constructor wraps an existing native figure on a
        /// DependencyObject base composed through DerivedComposed.Instance.
        /// </summary>
        internal PathFigure(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Keeps the IPathFigure interface obtained from objRef as _inner.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IPathFigure).GetHelperType()));
            // Lazily wraps _inner as a single-interface IPathFigure object on first use.
            _defaultLazy = new Lazy<IPathFigure>(() => (IPathFigure)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPathFigure), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Identical decision rule to the other wrappers: IInspectable and overridable IIDs are
        /// declined, and everything else is tried on the native figure.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class PathFigureCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        internal PathFigureCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.PathFigure>))));
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.PathFigure>)(object)this).GetEnumerator();

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// The class declares the non-generic IEnumerable, but COM interface requests on the
        /// collection still go only through this method and default handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success here returns the native collection's own interface pointer, with its
            // reference count raised by GetRef.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Figures")]
    public sealed partial class PathGeometry : global::Windows.UI.Xaml.Media.Geometry, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IPathGeometry> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// The ContentProperty attribute names Figures as the markup content property. This
        /// constructor wraps an existing native geometry over a Geometry base composed through
        /// DerivedComposed.Instance.
        /// </summary>
        internal PathGeometry(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // _inner holds the IPathGeometry interface taken from objRef.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IPathGeometry).GetHelperType()));
            // The default-interface object is built on first read of _defaultLazy and wraps the
            // same _inner.
            _defaultLazy = new Lazy<IPathGeometry>(() => (IPathGeometry)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPathGeometry), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// NotHandled comes back in two cases: a declined IID, or an IID that the native geometry
        /// does not expose.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public partial class PathSegment : global::Windows.UI.Xaml.DependencyObject, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => GetType() == typeof(global::Windows.UI.Xaml.Media.PathSegment);

        private global::WinRT.IObjectReference _inner = null;
        private global::System.Lazy<global::Windows.UI.Xaml.Media.IPathSegment> _defaultLazy;
        private global::System.Collections.Generic.Dictionary<global::System.Type, object> _lazyInterfaces;
        protected override bool IsOverridableInterface(global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// PathSegment is not sealed, and this constructor is protected internal. That lets code in
        /// the same assembly and derived segment classes wrap an existing native segment. It sets
        /// _inner from objRef after composing the DependencyObject base.
        /// </summary>
        protected internal PathSegment(WinRT.IObjectReference objRef) : base(WinRT.DerivedComposed.Instance)
        {
            // Queries objRef for IPathSegment and keeps that interface as _inner.
            _inner = objRef.As(WinRT.GuidGenerator.GetIID(typeof(IPathSegment).GetHelperType()));
            // When built through this constructor, the default wrapper is a single-interface
            // object over _inner, created on first use.
            _defaultLazy = new Lazy<IPathSegment>(() => (IPathSegment)(object)new WinRT.SingleInterfaceOptimizedObject(typeof(IPathSegment), _inner));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// Used by derived classes such as LineSegment, which pass DerivedComposed.Instance. It
        /// assigns no _inner, because the derived constructor sets its own.
        /// </summary>
        protected PathSegment(WinRT.DerivedComposed derived) : base(derived)
        {
            // The lambda reads NativeObject only when _defaultLazy is first used, not while the
            // derived constructor is still running. It wraps the result as a plain IInspectable
            // rather than a single-interface object.
            _defaultLazy = new Lazy<IPathSegment>(() => (IPathSegment)(object)new WinRT.IInspectable(((WinRT.IWinRTObject)this).NativeObject));
            _lazyInterfaces = new Dictionary<Type, object>();
        }

        /// <summary>
        /// LineSegment lists ICustomQueryInterface again and defines its own explicit GetInterface.
        /// For a LineSegment instance, the runtime therefore calls that method, not this one.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The native object is reached through the IWinRTObject view of this instance, so the
            // query targets whatever NativeObject currently returns.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
namespace Windows.UI.Xaml.Media
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WinRT.ProjectedRuntimeClass("_default")]
    [WinRT.ObjectReferenceWrapper("_inner")]
    public sealed partial class PathSegmentCollection : global::System.Collections.IEnumerable, global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable
    {
        private global::WinRT.IObjectReference _inner = null;

        internal PathSegmentCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::WinRT.GuidGenerator.GetIID(global::WinRT.TypeExtensions.GetHelperType(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.PathSegment>))));
        }

        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.PathSegment>)(object)this).GetEnumerator();

        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers interface requests for the segment collection. Declined or unsupported IIDs
        /// return NotHandled with a zero ppv, so default handling decides.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || typeof(WinRT.IInspectable).GUID == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // On a non-negative HRESULT, the pointer from GetRef is returned as Handled, and
            // objRef's own reference is released when the using block ends.
            if (((WinRT.IWinRTObject)this).NativeObject.TryAs<WinRT.Interop.IUnknownVftbl>(iid, out WinRT.ObjectReference<WinRT.Interop.IUnknownVftbl> objRef) >= 0)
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
