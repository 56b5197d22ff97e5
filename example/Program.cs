using System;
using System.Globalization;

namespace PELRAVEL
{
	/// <summary>
	/// Prints the CllFlxCode name of each hex number given on the command line.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Each argument is a hex number, with or without 0x.
		/// </summary>
		public static void Main(string[] args)
		{
			foreach (string arg in args)
			{
				string hex = arg.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? arg.Substring(2) : arg;
				int value = int.Parse(hex, NumberStyles.HexNumber);
				Console.WriteLine("0x" + value.ToString("X8") + " " + (CllFlxCode)value);
			}
		}
	}
}
