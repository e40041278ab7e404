/*
 * Encrypts a string with RSA by splitting its UTF-32 bytes into chunks that each fit one
 * OAEP-padded block, reversing each ciphertext block and joining the Base64 of all blocks.
 * DecryptString cuts the input back into fixed-length Base64 pieces and undoes each step, so both
 * calls need the same key size.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;
using System.Collections;
using System.Windows.Forms;

namespace NorlaLia
{
    public class DivineEncryptDecrypt
    {
        /// <summary>
        /// XML RSA key with only a modulus and exponent, so it can encrypt but not decrypt.
        /// </summary>
        public static string publicKey = "<RSAKeyValue><Modulus>2dcIiQhjOW9LxEgC9BHgiJNQfYsBGZuiKFIucnhTh1eeDXlok0lU6KU4M8dINEIaijyqiBJ07fv9D2G+hF6omkvBvpmhdIzH3XgwAR8j5LfTJlN+yW+B7ie9AYCDU+XOv2gGWABbldwm3uqVG1mugbwH6vIK0OqNyFMQiUn8MRM=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>";
        
        public static string privateKey = "<RSAKeyValue>PRIVATE_KEY_PLACEHOLDER</RSAKeyValue>";

        /// <summary>
        /// Joins the picker's MinDate tick count twice (k holds the same value) and then the digit
        /// 0, so the result depends only on MinDate.
        /// </summary>
        public static string TrailKey()
        {
            DateTimePicker x = new DateTimePicker();
            DateTime pikey = x.MinDate;
            long it = pikey.Ticks;
            DateTime k = pikey;
            int i = 0;
            string ky = it.ToString() + k.Ticks.ToString() + i.ToString();
            return ky;
        }

        public static string EncryptString(string inputString, int dwKeySize, string xmlString)
        {
            RSACryptoServiceProvider rsaCryptoServiceProvider = new RSACryptoServiceProvider(dwKeySize);
            rsaCryptoServiceProvider.FromXmlString(xmlString);
            int keySize = dwKeySize / 8;
            byte[] bytes = System.Text.Encoding.UTF32.GetBytes(inputString);
            // OAEP with SHA-1 takes 42 bytes of padding per block; with a 1024-bit key each chunk
            // is 128 - 42 = 86 bytes.
            int maxLength = keySize - 42;
            int dataLength = bytes.Length;
            int iterations = dataLength / maxLength;

            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            // Runs dataLength / maxLength + 1 times, and the last pass takes the remainder: 400
            // bytes gives chunks of 86, 86, 86, 86 and 56.
            for (int i = 0; i <= iterations; i++)
            {
                byte[] tempBytes = new byte[
                        (dataLength - maxLength * i > maxLength) ? maxLength : dataLength - maxLength * i];
                System.Buffer.BlockCopy(bytes, maxLength * i, tempBytes, 0, tempBytes.Length);
                byte[] encryptedBytes = rsaCryptoServiceProvider.Encrypt(tempBytes, true);
                Array.Reverse(encryptedBytes);
                stringBuilder.Append(Convert.ToBase64String(encryptedBytes));
            }
            return stringBuilder.ToString();
        }

        public static string DecryptString(string inputString, int dwKeySize, string xmlString)
        {
            RSACryptoServiceProvider rsaCryptoServiceProvider
                = new RSACryptoServiceProvider(dwKeySize);
            rsaCryptoServiceProvider.FromXmlString(xmlString);
            // Each encrypted block is dwKeySize / 8 bytes, and this only holds if dwKeySize
            // matches the modulus in xmlString. 128 bytes is not a multiple of 3, so each Base64
            // piece is 42 * 4 + 4 = 172 characters.
            int base64BlockSize = ((dwKeySize / 8) % 3 != 0) ?
              (((dwKeySize / 8) / 3) * 4) + 4 : ((dwKeySize / 8) / 3) * 4;
            int iterations = inputString.Length / base64BlockSize;
            ArrayList arrayList = new ArrayList();
            for (int i = 0; i < iterations; i++)
            {
                byte[] encryptedBytes = Convert.FromBase64String(
                     inputString.Substring(base64BlockSize * i, base64BlockSize));
                // Restores the byte order that EncryptString reversed.
                Array.Reverse(encryptedBytes);
                arrayList.AddRange(rsaCryptoServiceProvider.Decrypt(
                    encryptedBytes, true));
            }
            return System.Text.Encoding.UTF32.GetString(
                arrayList.ToArray(Type.GetType("System.Byte")) as byte[]);
        }
    }
}
