/*
 * Stand-in for the runtime support library: HRESULT and exception mapping in both directions, with
 * the error info that a failing managed callee leaves for its native caller.
 */
using System;
using System.Runtime.InteropServices;

namespace WinRT
{
    public static class ExceptionHelpers
    {
        public const int E_NOTIMPL = unchecked((int)0x80004001);
        public const int E_NOINTERFACE = unchecked((int)0x80004002);
        public const int E_POINTER = unchecked((int)0x80004003);
        public const int E_FAIL = unchecked((int)0x80004005);
        public const int E_ACCESSDENIED = unchecked((int)0x80070005);
        public const int E_OUTOFMEMORY = unchecked((int)0x8007000E);
        public const int E_INVALIDARG = unchecked((int)0x80070057);
        public const int E_BOUNDS = unchecked((int)0x8000000B);
        public const int E_ILLEGAL_METHOD_CALL = unchecked((int)0x8000000E);
        public const int RO_E_CLOSED = unchecked((int)0x80000013);

        /// <summary>Throws the exception that a failing HRESULT stands for; success does nothing.</summary>
        public static void ThrowExceptionForHR(int hr)
        {
            if (hr < 0)
            {
                throw GetExceptionForHR(hr);
            }
        }

        /// <summary>The exception that a failing HRESULT stands for; null for success.</summary>
        public static Exception GetExceptionForHR(int hr)
        {
            if (hr >= 0)
            {
                return null;
            }
            var error = Platform.GetErrorInfo();
            if (error != null && error.HResult == hr)
            {
                return error;
            }
            Exception ex = hr switch
            {
                E_NOTIMPL => new NotImplementedException(),
                E_NOINTERFACE => new InvalidCastException(),
                E_POINTER => new NullReferenceException(),
                E_ACCESSDENIED => new UnauthorizedAccessException(),
                E_OUTOFMEMORY => new OutOfMemoryException(),
                E_INVALIDARG => new ArgumentException(),
                E_BOUNDS => new ArgumentOutOfRangeException(),
                E_ILLEGAL_METHOD_CALL => new InvalidOperationException(),
                RO_E_CLOSED => new ObjectDisposedException(string.Empty),
                _ => new COMException(null, hr),
            };
            ex.HResult = hr;
            return ex;
        }

        public static int GetHRForException(Exception ex) => ex?.HResult ?? E_FAIL;

        public static void SetErrorInfo(Exception ex) => Platform.SetErrorInfo(ex);
    }
}
