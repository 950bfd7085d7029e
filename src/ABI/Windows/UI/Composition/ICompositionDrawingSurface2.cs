/*
 * Calls a native ICompositionDrawingSurface2: get_SizeInt32 6, Resize 7, Scroll 8, Scroll 9,
 * ScrollWithClip 10, ScrollWithClip 11.
 */
using System;
using System.Runtime.InteropServices;
using WinRT;

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Lets a runtime object that implements IDynamicInterfaceCastable take this interface as the
    /// body for casts to the projected ICompositionDrawingSurface2, so each explicit member below
    /// runs against that object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    internal unsafe interface ICompositionDrawingSurface2 : global::Windows.UI.Composition.ICompositionDrawingSurface2
    {
        /// <summary>
        /// Reads the surface size in whole pixels; the native call writes it straight into the
        /// local struct through a pointer.
        /// </summary>
        global::Windows.Graphics.SizeInt32 global::Windows.UI.Composition.ICompositionDrawingSurface2.SizeInt32
        {
            get
            {
                // Fetches the native interface pointer on every call rather than caching it, so
                // each member stands alone and needs no earlier setup.
                var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2).TypeHandle).ThisPtr;
                global::Windows.Graphics.SizeInt32 __retval = default;
                // The first pointer-sized field of the native object is its vtable; slot 6 is the
                // first method after the six IUnknown and IInspectable ones, called stdcall with
                // the object pointer first, and a failing HRESULT becomes an exception before
                // __retval is returned.
                ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.SizeInt32*, int>)(*(IntPtr**)thisPtr)[6])(thisPtr, &__retval));
                return __retval;
            }
        }

        /// <summary>
        /// Passes the SizeInt32 by value in one native call; the managed side does no check on its
        /// width or height.
        /// </summary>
        void global::Windows.UI.Composition.ICompositionDrawingSurface2.Resize(global::Windows.Graphics.SizeInt32 sizePixels)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.SizeInt32, int>)(*(IntPtr**)thisPtr)[7])(thisPtr, sizePixels));
        }

        /// <summary>
        /// This overload sends only the offset; the overload below also sends a rectangle, and each
        /// uses its own vtable slot.
        /// </summary>
        void global::Windows.UI.Composition.ICompositionDrawingSurface2.Scroll(global::Windows.Graphics.PointInt32 offset)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.PointInt32, int>)(*(IntPtr**)thisPtr)[8])(thisPtr, offset));
        }

        /// <summary>
        /// Same as the one-argument Scroll, with the extra rectangle passed by value after the
        /// offset in the native argument list.
        /// </summary>
        void global::Windows.UI.Composition.ICompositionDrawingSurface2.Scroll(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 scrollRect)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.PointInt32, global::Windows.Graphics.RectInt32, int>)(*(IntPtr**)thisPtr)[9])(thisPtr, offset, scrollRect));
        }

        /// <summary>
        /// The clip rectangle follows the offset; argument order here must match the native
        /// signature exactly, since nothing checks it at run time.
        /// </summary>
        void global::Windows.UI.Composition.ICompositionDrawingSurface2.ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.PointInt32, global::Windows.Graphics.RectInt32, int>)(*(IntPtr**)thisPtr)[10])(thisPtr, offset, clipRect));
        }

        /// <summary>
        /// Sends offset, clip rectangle and scroll rectangle in that order to the last slot;
        /// swapping the two rectangles would compile but pass the wrong regions.
        /// </summary>
        void global::Windows.UI.Composition.ICompositionDrawingSurface2.ScrollWithClip(global::Windows.Graphics.PointInt32 offset, global::Windows.Graphics.RectInt32 clipRect, global::Windows.Graphics.RectInt32 scrollRect)
        {
            var thisPtr = ((IWinRTObject)this).GetObjectReferenceForType(typeof(global::Windows.UI.Composition.ICompositionDrawingSurface2).TypeHandle).ThisPtr;
            ExceptionHelpers.ThrowExceptionForHR(((delegate* unmanaged[Stdcall]<IntPtr, global::Windows.Graphics.PointInt32, global::Windows.Graphics.RectInt32, global::Windows.Graphics.RectInt32, int>)(*(IntPtr**)thisPtr)[11])(thisPtr, offset, clipRect, scrollRect));
        }
    }
}
