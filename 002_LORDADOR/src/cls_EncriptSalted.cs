/*
 * Computes and checks salted hashes encoded as text. ComputeHash appends salt bytes, filled by
 * giqy when none are given, to the text's bytes. It hashes them with an algorithm chosen by
 * comparing ghlr's form of the name with four string-table entries, or a fallback. It then encodes
 * the hash followed by the salt. VerifyHash decodes such a value, derives a hash length from the
 * same name choice, and passes the bytes after that length to Holder377.imcn with the text and
 * name.
 */
using System;
using System.Security.Cryptography;
#pragma warning disable CS0219, CS0414, CS0162, IDE1006

namespace LORDADOR
{
	public class cls_EncriptSalted
	{
		public cls_EncriptSalted()
		{
		}

		/// <summary>
		/// The output layout is hash bytes followed by salt bytes. For example, a 32-byte hash with
		/// an 8-byte salt gives a 40-byte array whose last 8 bytes are the salt. VerifyHash relies
		/// on this layout when it skips the hash length.
		/// </summary>
		public static string ComputeHash(string plainText, string hashAlgorithm, byte[] saltBytes)
		{
			{
				if (saltBytes == null)
				{

					var _with42 = Singletons.SingletonHolder21521.ggty();
					// A null salt is replaced by a new array whose length comes from
					// ConstantLookup, and giqy fills it.
					saltBytes = new byte[Singletons.ConstantLookup.ConstantLookup2(56508)];
					Singletons.SingletonHolder1808.giqy(Singletons.InstanceHolder21811.gkbk(), saltBytes);
				}

				var _with43 = Singletons.Sentinel2553.hikl(Singletons.Tag409.gzxo(), plainText);
				// The buffer holds the text bytes, then the salt. For example, a 5-byte text and
				// an 8-byte salt give 13 bytes, with salt byte i at index 5 + i.
				byte[] plainTextWithSaltBytes = new byte[_with43.Length + saltBytes.Length];

				for (int i = Singletons.ConstantLookup.ConstantLookup2(56512); i < _with43.Length; i += Singletons.ConstantLookup.ConstantLookup2(56516))
				{
					plainTextWithSaltBytes[i] = _with43[i];
				}

				for (int i = Singletons.ConstantLookup.ConstantLookup2(56520); i < saltBytes.Length; i += Singletons.ConstantLookup.ConstantLookup2(56524))
				{
					plainTextWithSaltBytes[_with43.Length + i] = saltBytes[i];
				}

				// Null is mapped to an empty string so that ghlr always receives a non-null value.
				if (hashAlgorithm == null)
				{

					hashAlgorithm = "";
				}

				HashAlgorithm hash;
				string _switch1 = Singletons.InstanceHolder19710.ghlr(hashAlgorithm);

				// VerifyHash tests the same four string-table names in the same order. Changing
				// one list without the other makes the two methods disagree on the algorithm.
				if (Singletons.SharedHolder1042.IsSecondarySource(_switch1, Singletons.StringTable.LookupString(117060)))
				{
					hash = Singletons.InstanceHolder12710.ghgg();
				}
				else if (Singletons.SharedHolder1042.IsSecondarySource(_switch1, Singletons.StringTable.LookupString(117069)))
				{
					hash = Singletons.SolarOrchard.gfvs();
				}
				else if (Singletons.SharedHolder1042.IsSecondarySource(_switch1, Singletons.StringTable.LookupString(117082)))
				{
					hash = Singletons.SharedInstanceHolder0472.gela();
				}
				else if (Singletons.SharedHolder1042.IsSecondarySource(_switch1, Singletons.StringTable.LookupString(117095)))
				{
					hash = Singletons.Singleton0015.gdae();
				}
				else
				{
					// Any name that matches none of the four entries falls through to this
					// algorithm.
					hash = Singletons.SingletonHolder22123.gwbw();
				}

				byte[] hashBytes = Singletons.SingletonHolder29710.gtgi(hash, plainTextWithSaltBytes);
				byte[] hashWithSaltBytes = new byte[hashBytes.Length + saltBytes.Length];

				for (int i = Singletons.ConstantLookup.ConstantLookup2(56528); i < hashBytes.Length; i += Singletons.ConstantLookup.ConstantLookup2(56532))
				{
					hashWithSaltBytes[i] = hashBytes[i];
				}

				for (int i = Singletons.ConstantLookup.ConstantLookup2(56536); i < saltBytes.Length; i += Singletons.ConstantLookup.ConstantLookup2(56540))
				{
					hashWithSaltBytes[hashBytes.Length + i] = saltBytes[i];
				}

				return Singletons.InstanceHost375.gbpq(hashWithSaltBytes);
			}
		}

		/// <summary>
		/// Returns an empty string when the decoded value is shorter than the expected hash length,
		/// or when any step throws, because the catch swallows every exception.
		/// </summary>
		public static string VerifyHash(string plainText, string hashAlgorithm, string hashValue)
		{
			string success = "";

			byte[] hashWithSaltBytes;
			int hashSizeInBits;
			int hashSizeInBytes;
			byte[] hashBytes;

			try
			{
				hashWithSaltBytes = Singletons.Singleton2634.ithx(hashValue);
				if (hashAlgorithm == null)
				{
					hashAlgorithm = "";
				}

				string _switch2 = Singletons.InstanceHolder19710.ghlr(hashAlgorithm);
				if (Singletons.SharedHolder1042.IsSecondarySource(_switch2, Singletons.StringTable.LookupString(117060)))
				{
					hashSizeInBits = Singletons.ConstantLookup.ConstantLookup2(56544);
				}
				else if (Singletons.SharedHolder1042.IsSecondarySource(_switch2, Singletons.StringTable.LookupString(117069)))
				{
					hashSizeInBits = Singletons.ConstantLookup.ConstantLookup2(56548);
				}
				else if (Singletons.SharedHolder1042.IsSecondarySource(_switch2, Singletons.StringTable.LookupString(117082)))
				{
					hashSizeInBits = Singletons.ConstantLookup.ConstantLookup2(56552);
				}
				else if (Singletons.SharedHolder1042.IsSecondarySource(_switch2, Singletons.StringTable.LookupString(117095)))
				{
					hashSizeInBits = Singletons.ConstantLookup.ConstantLookup2(56556);
				}
				else
				{
					hashSizeInBits = Singletons.ConstantLookup.ConstantLookup2(56560);
				}

				// The bit size from the chosen branch is divided by a ConstantLookup divisor to
				// get the number of leading bytes to skip.
				hashSizeInBytes = hashSizeInBits / Singletons.ConstantLookup.ConstantLookup2(56564);
				if (hashWithSaltBytes.Length < hashSizeInBytes)
				{
					return "";
				}

				// Everything after the first hashSizeInBytes bytes is copied, which in
				// ComputeHash's layout is the salt. A 40-byte value with a 32-byte hash gives 8
				// bytes, and equal lengths give an empty array.
				hashBytes = new byte[hashWithSaltBytes.Length - hashSizeInBytes];
				for (int i = Singletons.ConstantLookup.ConstantLookup2(56568); i < hashBytes.Length; i += Singletons.ConstantLookup.ConstantLookup2(56572))
				{
					hashBytes[i] = hashWithSaltBytes[hashSizeInBytes + i];
				}

				// imcn's result is returned as is; this method does not compare it with hashValue.
				success = Singletons.Holder377.imcn(plainText, hashAlgorithm, hashBytes);
			}
			catch (Exception)
			{
			}

			return success;
		}
	}
}
namespace Singletons
{
	/// <summary>
	/// Holds two strings that start empty; the constructor sets both to empty again.
	/// </summary>
	internal sealed class TextPair
	{
		public string LeftText = "";
		public string RightText = "";

		public TextPair()
		{
			{
				LeftText = "";
				RightText = "";
			}
		}
	}
}
