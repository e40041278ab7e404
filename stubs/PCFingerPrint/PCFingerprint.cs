// Stands in for the hardware-fingerprint library (PCFingerPrint.dll) that UCLicense uses: it gives a
// stable machine key of three 5-character parts, in the alphabet of transaction.RSA.ExpandUpperString
// (0-9, A-V), here taken from the machine id, the machine name and the processor count.
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace PCFingerPrint
{
	public class PCFingerprint
	{
		private const string Alphabet = "0123456789ABCDEFGHIJKLMNOPQRSTUV";

		/// <summary>The 15-character key of this computer: three 5-character hardware parts.</summary>
		public string GenerateKeyString()
		{
			string machineId = File.Exists("/etc/machine-id") ? File.ReadAllText("/etc/machine-id").Trim() : Environment.MachineName;
			return Part(machineId) + Part(Environment.MachineName) + Part(Environment.ProcessorCount.ToString());
		}

		/// <summary>Puts a typed machine key + serial into the key alphabet: upper case, other characters folded in.</summary>
		public static string ConvertHardwareKey(string key)
		{
			StringBuilder result = new StringBuilder();
			foreach (char c in key.ToUpperInvariant())
			{
				result.Append(Alphabet.IndexOf(c) >= 0 ? c : Alphabet[c % 32]);
			}
			return result.ToString();
		}

		/// <summary>Splits a 20-character key into its three hardware parts and the serial part.</summary>
		public static string[] SplitKey(string key)
		{
			key = key.PadRight(20);
			return new string[] { key.Substring(0, 5), key.Substring(5, 5), key.Substring(10, 5), key.Substring(15, 5) };
		}

		private static string Part(string fact)
		{
			byte[] hash = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(fact));
			int bits = BitConverter.ToInt32(hash, 0) & 0x1FFFFFF;
			string part = "";
			for (int i = 0; i < 5; i++)
			{
				part += Alphabet[(bits >> (5 * i)) & 31];
			}
			return part;
		}
	}
}
