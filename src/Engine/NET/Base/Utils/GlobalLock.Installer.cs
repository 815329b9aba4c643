/*
 * Holds a named system-wide mutex while the object lives, waiting up to one second to own it and
 * throwing if that fails.
 */
using System;
using System.Threading;

namespace Engine.NET.Base.Utils
{
	public class GlobalLock : IDisposable
	{
		private readonly Mutex _mutex;
		private const string DefaultMutexId = "Global\\{033433c3-cd52-4048-9b5d-15ea0d65bb78}";

		public GlobalLock(string mutexId = DefaultMutexId)
		{
			_mutex = new Mutex(false, mutexId);
			if (!_mutex.WaitOne(TimeSpan.FromMilliseconds(1000)))
				throw new InvalidOperationException("Failed to acquire lock");
		}

		public void Dispose()
		{
			// Only the thread that acquired the mutex may release it.
			_mutex.ReleaseMutex();
			_mutex.Dispose();
			GC.SuppressFinalize(this);
		}
	}
}
