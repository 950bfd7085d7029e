/*
 * Stand-in for the runtime support library: GetAwaiter for the four asynchronous interfaces, so an
 * app can await an action or operation. The awaiter sets its Completed handler; on Completed it
 * gives GetResults' result, on Error it raises ErrorCode's exception, on Canceled a
 * TaskCanceledException. It names the projected interfaces, so it is built with the library
 * (src/Windows.csproj) rather than with the rest of the stand-in.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Windows.Foundation;

namespace System
{
    public static class AsyncInfoExtensions
    {
        public static TaskAwaiter GetAwaiter(this IAsyncAction source)
        {
            var done = new TaskCompletionSource<object>();
            source.Completed = (info, status) => Complete(done, info, status, () => { info.GetResults(); return null; });
            return ((Task)done.Task).GetAwaiter();
        }

        public static TaskAwaiter GetAwaiter<TProgress>(this IAsyncActionWithProgress<TProgress> source)
        {
            var done = new TaskCompletionSource<object>();
            source.Completed = (info, status) => Complete(done, info, status, () => { info.GetResults(); return null; });
            return ((Task)done.Task).GetAwaiter();
        }

        public static TaskAwaiter<TResult> GetAwaiter<TResult>(this IAsyncOperation<TResult> source)
        {
            var done = new TaskCompletionSource<TResult>();
            source.Completed = (info, status) => Complete(done, info, status, info.GetResults);
            return done.Task.GetAwaiter();
        }

        public static TaskAwaiter<TResult> GetAwaiter<TResult, TProgress>(this IAsyncOperationWithProgress<TResult, TProgress> source)
        {
            var done = new TaskCompletionSource<TResult>();
            source.Completed = (info, status) => Complete(done, info, status, info.GetResults);
            return done.Task.GetAwaiter();
        }

        private static void Complete<TResult>(TaskCompletionSource<TResult> done, IAsyncInfo info, AsyncStatus status, Func<TResult> getResults)
        {
            try
            {
                switch (status)
                {
                    case AsyncStatus.Completed:
                        done.SetResult(getResults());
                        break;
                    case AsyncStatus.Error:
                        done.SetException(info.ErrorCode);
                        break;
                    case AsyncStatus.Canceled:
                        done.SetCanceled();
                        break;
                }
            }
            catch (Exception e)
            {
                done.SetException(e);
            }
        }
    }
}
