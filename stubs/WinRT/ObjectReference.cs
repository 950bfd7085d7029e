/*
 * Stand-in for the runtime support library: object references. An object reference owns one
 * reference on a native interface pointer, releases it once when disposed or finalized, and asks
 * the native object for other interfaces through QueryInterface.
 */
using System;
using System.Threading;
using WinRT.Interop;

namespace WinRT
{
    public abstract class IObjectReference : IDisposable
    {
        private IntPtr _thisPtr;
        private int _disposed;

        protected IObjectReference(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                throw new ArgumentNullException(nameof(thisPtr));
            }
            _thisPtr = thisPtr;
        }

        public IntPtr ThisPtr
        {
            get
            {
                if (_disposed != 0)
                {
                    throw new ObjectDisposedException(GetType().Name);
                }
                return _thisPtr;
            }
        }

        /// <summary>Queries the native object for iid; throws when it does not answer.</summary>
        public ObjectReference<T> As<T>(Guid iid)
        {
            ExceptionHelpers.ThrowExceptionForHR(TryAs<T>(iid, out var objRef));
            return objRef;
        }

        public IObjectReference As(Guid iid) => As<IUnknownVftbl>(iid);

        /// <summary>Returns the HRESULT of QueryInterface; on success objRef owns the new reference.</summary>
        public int TryAs<T>(Guid iid, out ObjectReference<T> objRef)
        {
            objRef = null;
            int hr = Unknown.QueryInterface(ThisPtr, iid, out var ptr);
            if (hr >= 0)
            {
                objRef = ObjectReference<T>.Attach(ref ptr);
            }
            return hr;
        }

        public int TryAs(Guid iid, out ObjectReference<IUnknownVftbl> objRef) => TryAs<IUnknownVftbl>(iid, out objRef);

        /// <summary>The reference for iid, or null when the native object does not answer it.</summary>
        public ObjectReference<T> TryAs<T>(Guid iid) => TryAs<T>(iid, out var objRef) >= 0 ? objRef : null;

        /// <summary>Hands out the pointer with a reference of its own for the caller to release.</summary>
        public IntPtr GetRef()
        {
            var ptr = ThisPtr;
            Unknown.AddRef(ptr);
            return ptr;
        }

        public void Dispose()
        {
            Release();
            GC.SuppressFinalize(this);
        }

        ~IObjectReference()
        {
            Release();
        }

        private void Release()
        {
            if (Interlocked.Exchange(ref _disposed, 1) == 0)
            {
                Unknown.Release(_thisPtr);
                _thisPtr = IntPtr.Zero;
            }
        }
    }

    public class ObjectReference<T> : IObjectReference
    {
        private ObjectReference(IntPtr thisPtr) : base(thisPtr)
        {
        }

        /// <summary>Takes over the caller's reference and clears the caller's pointer.</summary>
        public static ObjectReference<T> Attach(ref IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            var objRef = new ObjectReference<T>(thisPtr);
            thisPtr = IntPtr.Zero;
            return objRef;
        }

        /// <summary>Adds a reference of its own; the caller keeps its pointer.</summary>
        public static ObjectReference<T> FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == IntPtr.Zero)
            {
                return null;
            }
            Unknown.AddRef(thisPtr);
            return new ObjectReference<T>(thisPtr);
        }
    }
}
