using System;
using System.Threading;
using System.Threading.Tasks;

namespace Engine.NET.Base.Utils
{
	/// <summary>
	/// A semaphore that is waited for asynchronously; count is how many holders it admits at once.
	/// </summary>
	public class AsyncSemaphore
	{
		private readonly SemaphoreSlim _semaphore;

		public AsyncSemaphore(int count)
		{
			_semaphore = new SemaphoreSlim(count, count);
		}

		public Task WaitAsync()
		{
			return _semaphore.WaitAsync();
		}

		public void Release()
		{
			_semaphore.Release();
		}
	}

	/// <summary>
	/// Takes one place of an AsyncSemaphore; disposing the returned releaser gives it back.
	/// </summary>
	public class AsyncLock
	{
		private readonly AsyncSemaphore _semaphore;

		public AsyncLock(AsyncSemaphore semaphore)
		{
			_semaphore = semaphore;
		}

		public async Task<Releaser> LockAsync()
		{
			await _semaphore.WaitAsync();
			return new Releaser(_semaphore);
		}

		public sealed class Releaser : IDisposable
		{
			private AsyncSemaphore _semaphore;

			internal Releaser(AsyncSemaphore semaphore)
			{
				_semaphore = semaphore;
			}

			public void Dispose()
			{
				Interlocked.Exchange(ref _semaphore, null)?.Release();
			}
		}
	}
}
