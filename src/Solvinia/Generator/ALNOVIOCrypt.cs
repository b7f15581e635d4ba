/*
 * Encrypts and decrypts strings with Triple DES in ECB mode and carries the ciphertext as Base64
 * text. The key is the MD5 hash of a fixed key string. Encrypt and Decrypt each set the key and
 * mode on one shared static provider before creating a transform, so both directions use matching
 * settings. When ApplicationOk returns false, both methods return their input unchanged.
 */
using System;
using System.Text;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.Security;

namespace Solvinia.Generator
{
    public class ALNOVIOCrypt
    {
        // From MD5 to Triple DES and back using the new Encrypt and new Decrypt
        private static TripleDESCryptoServiceProvider mDes = new TripleDESCryptoServiceProvider();
        private static MD5CryptoServiceProvider mMd5 = new MD5CryptoServiceProvider();
        private static string mKey = "<SECRET_KEY>";

        public static byte[] Md5Hash(string value)
        {
            // The MD5 digest is 16 bytes, a key length Triple DES accepts.
            return mMd5.ComputeHash(System.Text.Encoding.ASCII.GetBytes(value));
        }

        // Public Methods
        public static string Encrypt(string stringToEncrypt)
        {
            if (ApplicationOk())
            {
                mDes.Key = Md5Hash(mKey);
                mDes.Mode = CipherMode.ECB;

                // The provider's default padding fills out the last 8-byte block, so a 5-byte
                // input becomes 8 bytes and then 12 Base64 characters.
                byte[] buff = Encoding.UTF8.GetBytes(stringToEncrypt);
                using (ICryptoTransform encryptor = mDes.CreateEncryptor())
                {
                    return Convert.ToBase64String(encryptor.TransformFinalBlock(buff, 0, buff.Length));
                }
            }
            else { return stringToEncrypt; }
        }

        public static string Decrypt(string encryptedString)
        {
            if (ApplicationOk())
            {
                try
                {
                    mDes.Key = Md5Hash(mKey);
                    mDes.Mode = CipherMode.ECB;

                    byte[] buff = Convert.FromBase64String(encryptedString);
                    using (ICryptoTransform decryptor = mDes.CreateDecryptor())
                    {
                        return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(buff, 0, buff.Length));
                    }
                }
                catch (Exception)
                {
                    // The most likely reason for this Exception is that the string was not encrypted before decryption!
                }
                // Malformed Base64 or a bad key or padding ends up here, so an empty result may
                // mean either a failure or an empty original string.
                return string.Empty;
            }
            else { return encryptedString; }
        }
        private static bool ApplicationOk()
        {
            return true;
        }
    }
}
