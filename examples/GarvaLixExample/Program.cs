using System;
using System.IO;
using System.Threading;
using GarvaLix;

/// <summary>
/// The middle tier's part: puts the port data files it is given where the factory reads them
/// (a DataFiles folder beside the working folder), turns simulated data on for the Armada family,
/// and runs a sweep on channel 1, printing each window of trace data.
/// Usage: mono GarvaLixExample.exe [folder with A1F.TXT B1F.TXT B2F.TXT A2R.TXT B1R.TXT B2R.TXT]
/// </summary>
internal static class Program
{
	private static int Main(string[] args)
	{
		string data = Path.GetFullPath(args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DataFiles"));
		string work = Path.Combine(Path.GetTempPath(), "GarvaLixExample");
		Directory.CreateDirectory(work);
		Environment.CurrentDirectory = work;
		foreach (string name in new[] { "A1F", "B1F", "B2F", "A2R", "B1R", "B2R" })
		{
			// The factory's path is a Windows one; under Mono it is one file name in the working folder.
			File.Copy(Path.Combine(data, name + ".TXT"), "..\\Dependencies\\DataFiles\\" + name + ".TXT", true);
		}

		HamClassFactoryArmada factory = HamClassFactoryArmada.Instance;
		factory.SetSimulationMode(true);
		IDif dif = factory.GetDifClass();
		int windows = 0;
		dif.OnRawTraceData += (sender, e) =>
		{
			TraceDataEventArgs trace = (TraceDataEventArgs)e;
			byte[] b = trace.byteData;
			if (trace.channelIndex != 0 || Interlocked.Increment(ref windows) > 12)
				return;
			Console.WriteLine("channel index {0} sweep {1} points {2}-{3}: A1 = ({4:F4}, {5:F4}) B1 = ({6:F4}, {7:F4})",
				(int)trace.channelIndex, BitConverter.ToInt32(b, 4), BitConverter.ToInt32(b, 8), BitConverter.ToInt32(b, 12),
				BitConverter.ToSingle(b, 16), BitConverter.ToSingle(b, 20), BitConverter.ToSingle(b, 32), BitConverter.ToSingle(b, 36));
		};

		IDspChannel channel = factory.GetDspChannelCollection().GetChannel(0);
		channel.StartSweep();
		for (int i = 0; i < 100 && windows < 12; i++)
			Thread.Sleep(50);
		channel.StopSweep();
		Console.WriteLine("{0} sweeps on channel {1}", channel.SweepCount, channel.ChannelNumber);
		return windows > 0 ? 0 : 1;
	}
}
