/*
 * Runs the app's host loop on a background thread in this process and drives it one text command
 * at a time. Commands feeds lines to the host and counts how often it asks for one. Do queues a
 * command, waits until the host asks again, and then keeps only the text printed since as Screen.
 * LockedWriter and the Output getter share the StringBuilder's lock, so both threads can use it.
 * Device.DataDirectory and PackageManager.Installer are set through their types, so tests run one
 * at a time and Dispose resets Installer to null.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Android.Content.PM;
using Android.Runtime;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PsychoGame.Tests
{
	/// <summary>
	/// The game started through AndroidHost's command loop in this process, driven command by command.
	/// </summary>
	sealed class HostSession : IDisposable
	{
		readonly Commands commands = new Commands();
		readonly StringBuilder output = new StringBuilder();
		readonly Thread thread;

		public HostSession(string installer = "com.android.vending", string dataDirectory = null)
		{
			DataDirectory = dataDirectory ?? Path.Combine(Path.GetTempPath(), "psychogame-tests", Guid.NewGuid().ToString("N"));
			// Without a given folder each session gets a fresh GUID folder and so starts with no
			// saved settings; restarts pass the old folder back in.
			Device.DataDirectory = DataDirectory;
			PackageManager.Installer = installer;
			var writer = new LockedWriter(output);
			thread = new Thread(() =>
			{
				try
				{
					AndroidHost.Host.Run(typeof(AndroidPsychoGame.PsychoGameActivity).Assembly, commands, writer);
				}
				catch (Exception e)
				{
					// Host failures are printed into the output, so they show in Screen and in
					// failed assertions.
					writer.WriteLine("host failed: " + e);
				}
			});
			thread.Start();
			// Startup is done once the host first asks for a command; Screen is then everything
			// printed at start.
			commands.WaitForRead(0, thread);
			Screen = Output;
		}

		public string DataDirectory { get; private set; }

		/// <summary>The last screen the host printed.</summary>
		public string Screen { get; private set; }

		public string Output
		{
			get { lock (output) return output.ToString(); }
		}

		public bool Ended
		{
			get { return !thread.IsAlive; }
		}

		/// <summary>Runs one command and returns what the host printed for it.</summary>
		public string Do(string command)
		{
			var before = Output.Length;
			// ReadLine counts before it blocks, so a host waiting in Take has already counted; the
			// next increment means it handled this command and wants another.
			var reads = commands.Reads;
			commands.Add(command);
			commands.WaitForRead(reads, thread);
			// Screen holds only this command's output, not earlier screens.
			Screen = Output.Substring(before);
			return Screen;
		}

		/// <summary>Lets time pass until the screen shows what is asked for.</summary>
		public string WaitFor(Func<string, bool> shown, int timeoutMilliseconds = 30000)
		{
			var deadline = DateTime.UtcNow.AddMilliseconds(timeoutMilliseconds);
			while (!shown(Screen))
			{
				// Fails at the deadline or when the host has ended, showing the last screen; each
				// round lets 100 ms pass in the host.
				Assert.True(DateTime.UtcNow < deadline && !Ended, "the screen never showed it:\n" + Screen);
				Do("wait 100");
			}
			return Screen;
		}

		/// <summary>The printed line of the view with this id, or null.</summary>
		public string Line(string id)
		{
			// Requiring the id plus a space keeps "opponent_label_1" from matching
			// "opponent_label_10"; returns null when no line starts that way.
			return Screen.Split('\n').Select(l => l.TrimEnd('\r')).FirstOrDefault(l => l.StartsWith(id + " "));
		}

		public void Dispose()
		{
			// Quit is sent only while the host runs; Join then waits for the host loop to return.
			if (!Ended)
				commands.Add("quit");
			thread.Join();
			PackageManager.Installer = null;
		}

		sealed class Commands : TextReader
		{
			readonly BlockingCollection<string> lines = new BlockingCollection<string>();
			int reads;

			public int Reads
			{
				get { return Volatile.Read(ref reads); }
			}

			public void Add(string line)
			{
				lines.Add(line);
			}

			public override string ReadLine()
			{
				// The host thread counts here while the test thread reads through Volatile, hence
				// Interlocked.
				Interlocked.Increment(ref reads);
				return lines.Take();
			}

			public void WaitForRead(int readsBefore, Thread host)
			{
				// Also stops when the host thread dies, so a crashed host cannot hang the test.
				while (Reads <= readsBefore && host.IsAlive)
					Thread.Sleep(5);
			}
		}

		sealed class LockedWriter : TextWriter
		{
			readonly StringBuilder output;

			public LockedWriter(StringBuilder output)
			{
				this.output = output;
			}

			public override Encoding Encoding
			{
				get { return Encoding.UTF8; }
			}

			/// <summary>
			/// Only these two writes are overridden; the base TextWriter sends WriteLine and its
			/// other writes through them, so all output goes under the lock.
			/// </summary>
			public override void Write(char value)
			{
				lock (output) output.Append(value);
			}

			public override void Write(string value)
			{
				lock (output) output.Append(value);
			}
		}
	}
}
