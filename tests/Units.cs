using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace Tests
{
	/// <summary>
	/// A stand-in unit (stubs/GpsUnit) on a pseudo-terminal made by socat, from a data file; Dispose
	/// stops it. With no mode it is a port where nothing answers.
	/// </summary>
	public sealed class Unit : IDisposable
	{
		public static readonly string Root = System.IO.Path.GetFullPath(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
		private readonly Process m_socat;
		private readonly string m_file;

		public string Path { get; private set; }

		public Unit(string mode, string path, string data)
		{
			Path = path;
			File.Delete(path);
			string other = "EXEC:\"sleep 60\"";
			if (mode != null)
			{
				m_file = System.IO.Path.GetTempFileName();
				File.WriteAllText(m_file, data);
				other = "EXEC:\"mono " + Root + "/stubs/GpsUnit/bin/Debug/net48/GpsUnit.exe " + mode + " " + m_file + "\"";
			}
			var start = new ProcessStartInfo("socat", "PTY,link=" + path + ",raw,echo=0 " + other) { UseShellExecute = false, RedirectStandardError = mode != null };
			start.EnvironmentVariables.Remove("LD_PRELOAD");
			m_socat = Process.Start(start);
			// The stand-in says "ready" on its standard error once it reads its input.
			if (mode != null && !m_socat.StandardError.ReadLineAsync().Wait(20000))
				throw new TimeoutException("the stand-in unit did not start");
			for (int i = 0; i < 100 && !File.Exists(path); i++)
				Thread.Sleep(50);
		}

		public void Dispose()
		{
			if (!m_socat.HasExited)
				m_socat.Kill();
			m_socat.WaitForExit();
			File.Delete(Path);
			if (m_file != null)
				File.Delete(m_file);
		}

		public const string Product = "product_id: 404\nsoftware_version: 350\ndescription: Test unit 7\nunit_id: 3456789012\nprotocols: P000 L001 A010\n";
	}
}
