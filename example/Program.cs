/*
 * Parses each command-line argument as an SPGU descriptor when it starts with the SPGU prefix, and
 * as an SMU descriptor otherwise, then prints the parsed fields on one line per argument.
 */
using System;
using Agilent.B1500.Instrumentation.Models.ValraNix.Primitives.ServiceInterface;
namespace Agilent.B1500.Example
{
	/// <summary>
	/// Reads each argument as a SMU or SPGU resource name and prints what the descriptor holds.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			foreach (string arg in args)
			{
				// An ArgumentException from either Parse is reported and the loop moves on to the
				// next argument; any other exception ends the program.
				try
				{
					if (arg.StartsWith(SpguDescriptor.Prefix))
					{
						SpguDescriptor spgu=SpguDescriptor.Parse(arg);
						Print(spgu.Name, spgu.Qualifier.Name, spgu.Qualifier.Mnemonic, spgu.Number, spgu.VName);
					}
					else
					{
						SmuDescriptor smu=SmuDescriptor.Parse(arg);
						Print(smu.Name, smu.Qualifier.Name, smu.Qualifier.Mnemonic, smu.Number, smu.VName);
					}
				}
				catch (ArgumentException e)
				{
					Console.WriteLine("{0}: not a resource name ({1})", arg, e.Message);
				}
			}
		}
		private static void Print(string name, string qualifier, string mnemonic, int number, string vName)
		{
			Console.WriteLine("{0}: qualifier {1}, mnemonic '{2}', number {3}, VName '{4}'", name, qualifier, mnemonic, number, vName);
		}
	}
}
