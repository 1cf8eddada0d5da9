// Stand-in for the SGP.XUtility library, which is not available: only the members that src/ uses.
using System;

namespace SGP.XUtility
{
	public class XThreadAbortException : Exception
	{
	}

	public static class XConsoleUtility
	{
		public static void Write(string text)
		{
			Console.Write(text);
		}

		public static void WaitForKey()
		{
			if (Console.IsInputRedirected)
				Console.Read();
			else
				Console.ReadKey(true);
		}
	}
}
