/*
 * Queues unmanaged data pointers onto the .NET thread pool, boxing each in a PointerHolder, and
 * offers a lazily created shared instance.
 */
using System;
using System.Threading;

internal partial class ThreadPoolDispatcher
{
	public static DataChannel DefaultSettings = new DataChannel(DataChannelMode.Settings, false);

	protected static ThreadPoolDispatcher instance = null;

	protected ThreadPoolDispatcher()
	{
	}

	public unsafe void QueueWork(void* data)
	{
		// A raw pointer cannot be cast to object, so the holder carries it as the work-item state.
		ThreadPool.QueueUserWorkItem(ProcessWorkItem, new PointerHolder(data));
	}

	public static ThreadPoolDispatcher _Deleted
	{
		get
		{
			Exception ec = null;
			// If the constructor throws, the message goes to the console and null is returned.
			if (instance == null)
			{
				try
				{
					instance = new ThreadPoolDispatcher();
				}
				catch (Exception ex)
				{
					ec = ex;
					Console.WriteLine(ec.Message);
				}
			}
			return instance;
		}
	}

	public static bool IsEnabled = true;
}
