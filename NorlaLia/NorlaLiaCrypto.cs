using System;
using System.Text;
using System.Security.Cryptography;

namespace NorlaLia
{
    public class NorlaLiaCrypto
    {
        public NorlaLiaCrypto()
        {
             
        }   
        static string salt = "REPLACE_WITH_SALT";

        public static string GetHashedActivationCode(string strActivation)
        {
            // Append the salt onto the activation code
            strActivation += salt;

            // The code plus salt is encoded as UTF-8, so the same code always gives the same hash.
            byte[] arrActuation = System.Text.Encoding.UTF8.GetBytes(strActivation);

            byte[] hashArray;//Declare out hash array...

            HashAlgorithm algo = new SHA512Managed();
            hashArray = algo.ComputeHash(arrActuation);

            // SHA-512 gives 64 bytes, which Base64 turns into an 88-character string.
            return Convert.ToBase64String(hashArray);//This method computes the main hash and convert it into a string...
        }

        public static bool CompareHashValues(string plainText, string strHash)
        {
            //First compute the hash on the plain text...
            string strOutput = GetHashedActivationCode(plainText);

            // The stored hash must be the Base64 text from GetHashedActivationCode. The comparison
            // is ordinal and case-sensitive.
            if (strOutput == strHash)
                return true;
            return false;

        }

    }
}
