using System;
using System.Text;
using System.Security.Cryptography;

namespace NorlaLia
{
	/// <summary>
	/// Summary description for Cryptographer.
	/// </summary>
	public class SSTCryptographer
	{
        private static string _key;


        public SSTCryptographer()
		{
		}
        public static string Key
        {
            set
            {
                _key = value;
            }
        }
        public static string Encrypt(string strToEncrypt)
        {
            try
            {
                return Encrypt(strToEncrypt, _key);
            }
            catch (Exception e)
            {
                throw;
            }

        }
        public static string Decrypt(string strEncrypted)
        {
            try
            {
                return Decrypt(strEncrypted, _key);
            }
            catch (Exception e)
            {
                throw;
            }

        }
		/// <summary>
		/// Encrypt a string using dual encryption method. Return a encrypted cipher Text
		/// </summary>
		/// <param name="strToEncrypt">String to be encrypted</param>
		/// <param name="strKey">Encryptionkey</param>
		/// <returns>Encrypted cipher Text</returns>
        public static string Encrypt(string strToEncrypt, string strKey)
		{
			try
			{
				using (TripleDESCryptoServiceProvider cryptoProvider = new TripleDESCryptoServiceProvider())
				using (MD5CryptoServiceProvider hashProvider=new MD5CryptoServiceProvider())
				{
				byte[] byteHash, byteBuff;
				
				byteHash = hashProvider.ComputeHash(ASCIIEncoding.ASCII.GetBytes(strKey));
				cryptoProvider.Key = byteHash;
				cryptoProvider.Mode = CipherMode.ECB; //CBC, CFB
				byteBuff=Encoding.UTF8.GetBytes(strToEncrypt);				

				using (ICryptoTransform transform = cryptoProvider.CreateEncryptor())
					return Convert.ToBase64String(transform.TransformFinalBlock(byteBuff, 0, byteBuff.Length));
				}
			}
			catch(Exception ex)
			{
				throw new CryptographicException("Wrong Input. " + ex.Message, ex);
			}
		}

		/// <summary>
		/// Decrypt a crypted string using dual encryption method. Return a DeCrypted clear string
		/// </summary>
		/// <param name="strEncrypted">String to be DeCrypted</param>
		/// <param name="strKey">DeCryptionkey</param>
		/// <returns>DeCrypted clear string</returns>
		/// Note :-
		///1. Even though this function decrypts the DES it will not give the corret original text if the 
		///text is encrypted using the RIJNDAEL (AES) or the RC2 method , and vice versa. 
        public static string Decrypt(string strEncrypted, string strKey)
		{
			try
			{
				using (TripleDESCryptoServiceProvider cryptoProvider = new TripleDESCryptoServiceProvider())
				using (MD5CryptoServiceProvider hashProvider=new MD5CryptoServiceProvider())
				{
				byte[] byteHash, byteBuff;
				
				byteHash = hashProvider.ComputeHash(ASCIIEncoding.ASCII.GetBytes(strKey));
				cryptoProvider.Key = byteHash;
				cryptoProvider.Mode = CipherMode.ECB;
				byteBuff = Convert.FromBase64String(strEncrypted);

				using (ICryptoTransform transform = cryptoProvider.CreateDecryptor())
					return Encoding.UTF8.GetString(transform.TransformFinalBlock(byteBuff, 0, byteBuff.Length));
				}
			}
			catch(Exception ex)
			{
				throw new CryptographicException("Wrong Input. " + ex.Message, ex);
			}

		}
	}
}
