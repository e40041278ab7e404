/*
 * Round-trips a hardware string through the RSA key pair the way activation codes are made and
 * read. Pack compacts upper-case text to one number, encrypts it with the private exponent and
 * expands the result to activation text. Unpack reverses this with the public exponent. Further
 * facts cover a foreign key pair, BigNumber parsing and the text cipher's round trip and failures.
 */
using transaction;
using Xunit;

namespace NorlaLia.Tests
{
	/// <summary>RSA as the licence check uses it, with small test key pairs of our own (e = 65537); its numbers; the text cipher.</summary>
	public class RSATests
	{
		/// <summary>
		/// Modulus shared by privateKey and publicKey; otherPrivateKey has its own modulus, so
		/// Unpack of its output does not give back Hardware.
		/// </summary>
		const string N = "29000281628551420875249486295519";
		RSA privateKey = new RSA("26938220313736120613466733546489", N);
		RSA publicKey = new RSA("65537", N);
		RSA otherPrivateKey = new RSA("15942810876070099378497323507873", "23913851423258412140768980355851");
		const string Hardware = "ABCDE12345KLMNO67890";

		static string Pack(RSA key, string upper)
		{
			// Only element 0 of Encrypt's result is expanded, so the round trip holds while the
			// compacted text fits one number, as the 20-character Hardware string does.
			return key.ExpandActivation(key.Encrypt(key.CompactUpperString(upper))[0]);
		}

		// The decoding lines of UCLicense.Activate.
		string Unpack(string activation)
		{
			BigNumber[] encrypted = new BigNumber[1];
			encrypted[0] = publicKey.CompactActivation(activation);
			return publicKey.ExpandUpperString(publicKey.Decrypt(encrypted));
		}

		[Fact]
		public void DecryptGivesBackWhatEncryptPacked()
		{
			string activation = Pack(privateKey, Hardware);
			// 22 characters is the activation length that ShellTests also writes into the info
			// row.
			Assert.Equal(22, activation.Length);
			Assert.Equal(Hardware, Unpack(activation));
		}

		[Fact]
		public void ValueEncryptedUnderAnotherKeyDoesNotComeBack()
		{
			Assert.NotEqual(Hardware, Unpack(Pack(otherPrivateKey, Hardware)));
		}

		[Fact]
		public void NumberWrittenWithLeadingZerosEqualsItsValue()
		{
			Assert.True(new BigNumber("0") == BigNumber.zero);
			Assert.True(new BigNumber("007") == new BigNumber(7));
		}

		[Fact]
		public void CryptographerGivesBackAccentedTextAndThrowsOnBadInput()
		{
			string cipher = NorlaLia.SSTCryptographer.Encrypt("Crème brûlée", "key");
			Assert.Equal("Crème brûlée", NorlaLia.SSTCryptographer.Decrypt(cipher, "key"));
			Assert.Throws<System.Security.Cryptography.CryptographicException>(() => NorlaLia.SSTCryptographer.Decrypt("not base64!", "key"));
			Assert.Throws<System.Security.Cryptography.CryptographicException>(() => NorlaLia.SSTCryptographer.Encrypt("text", null));
		}
	}
}
