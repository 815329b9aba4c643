/*
 * Holds a named mutex as a disposable cross-process lock; construction waits up to one second to
 * acquire it or throws, and Dispose releases it, which must happen on the acquiring thread.
 */
using System;
using System.Threading;

namespace Engine.NET.Base.Utils
{
    public class GlobalLock : IDisposable
    {
        private const string DefaultMutexId = "Global\\{033433c3-cd52-4048-9b5d-15ea0d65bb78}";
        private readonly Mutex _mutex;

        public GlobalLock(string mutexId = DefaultMutexId)
        {
            _mutex = new Mutex(false, mutexId);

            if (!_mutex.WaitOne(1000))
            {
                throw new InvalidOperationException("Failed to acquire lock");
            }
        }

        public void Dispose()
        {
            _mutex.ReleaseMutex();
            _mutex.Dispose();
            GC.SuppressFinalize(this);
        }
    }
}
