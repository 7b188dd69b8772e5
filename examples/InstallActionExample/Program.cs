using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Reflection;
using InstallAction;

/// <summary>
/// installutil's part and no more: it creates the installer, hands it a context as the Windows
/// host does, and raises Committed as installutil's commit step does (Mono's Installer.Commit raises
/// nothing). Then it prints which second copies exist and why the start of Part1.exe failed.
/// Usage: mono InstallActionExample.exe folder (the working folder that holds the C:\ file names)
/// </summary>
internal static class Program
{
	private const string InstallFiles = @"C:\Program Files\Rendalor Company\VectorStar_Setup\InstallFiles\";

	private static void Main(string[] args)
	{
		Environment.CurrentDirectory = args.Length > 0 ? args[0] : ".";
		PostInstallActions installer = new PostInstallActions { Context = new InstallContext() };
		try
		{
			typeof(Installer).GetMethod("OnCommitted", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(installer, new object[] { new Hashtable() });
		}
		catch (TargetInvocationException e)
		{
			Console.WriteLine("start of Part1.exe: " + e.InnerException.Message);
		}
		foreach (string copy in new[] { "ohinstall2.msi", "VectorStar2.msi", "VectorStar_100k2.msi", "VectorStarHelpSystem2.msi", "Part2.exe", "doreboot2.exe" })
			Console.WriteLine("{0}: {1}", copy, File.Exists(InstallFiles + copy) ? "copied" : "no copy");
	}
}
