using System;
using System.Threading;
using System.Threading.Tasks;

namespace Engine.NET.Base.Utils
{
    /// <summary>
    /// Semaphore awaited without blocking a thread.
    /// </summary>
    public class AsyncSemaphore
    {
        private readonly SemaphoreSlim _semaphore;

        public AsyncSemaphore(int initialCount)
        {
            _semaphore = new SemaphoreSlim(initialCount);
        }

        public Task WaitAsync() => _semaphore.WaitAsync();

        public void Release() => _semaphore.Release();
    }

    /// <summary>
    /// Takes an AsyncSemaphore for the length of a using block:
    /// using (await new AsyncLock(semaphore).LockAsync()) { ... }
    /// </summary>
    public class AsyncLock
    {
        private readonly AsyncSemaphore _semaphore;

        public AsyncLock(AsyncSemaphore semaphore)
        {
            _semaphore = semaphore;
        }

        public async Task<IDisposable> LockAsync()
        {
            await _semaphore.WaitAsync();
            return new Releaser(_semaphore);
        }

        private sealed class Releaser : IDisposable
        {
            private AsyncSemaphore _semaphore;

            public Releaser(AsyncSemaphore semaphore)
            {
                _semaphore = semaphore;
            }

            /// <summary>
            /// Releases once; a second Dispose does nothing.
            /// </summary>
            public void Dispose()
            {
                Interlocked.Exchange(ref _semaphore, null)?.Release();
            }
        }
    }
}
