/*
 * Reads an integer from the console, prints its square and waits for a key, all from within the
 * constructor that Main calls.
 */
using System;

using SGP.XUtility;

namespace BaltieProject
{
	public class BaltieConsole
	{
		[System.Diagnostics.DebuggerHidden]
		public BaltieConsole()
		{
			this.InitializeInstance();
			this.MainThread();
		}

		[System.Diagnostics.DebuggerHidden]
		public static void Main()
		{
			// Under a debugger, exceptions are left uncaught so it breaks where they are thrown.
			if (System.Diagnostics.Debugger.IsAttached)
				new BaltieConsole();
			else
			{
				try { new BaltieConsole(); }
				catch (System.Threading.ThreadAbortException) { }
				catch (XThreadAbortException) { }
				catch (Exception e)
				{
					Console.WriteLine(e.ToString());
					XConsoleUtility.WaitForKey();
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		private void InitializeInstance()
		{
		}

		public void MainThread()
		{
			XConsoleUtility.Write("Zadej číslo, které chceš umocnit:");
			int cislo = Convert.ToInt32(Console.ReadLine());
			// Widening to long first keeps large squares exact, e.g. 50000 gives 2500000000,
			// beyond int range.
			long odpoved = (long)cislo * cislo;

			Console.WriteLine("Mocnina je " + odpoved + ".");
			XConsoleUtility.WaitForKey();
		}
	}
}
