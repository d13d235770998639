/*
 * Takes a license key string and first recovers a stored private key by decrypting it with
 * Rijndael in CFB mode. The recovered bytes and the license key then go to the RSA step. The key
 * and the stored private key are static arrays sized by constants and read only through the
 * private getters.
 */
using System.IO;
using System.Security.Cryptography;

namespace Ralnero.Device
{
    public class DongleDecryptor
    {
        /// <summary>
        /// Declared before its size constant yet still sized correctly, because const values are
        /// compile-time constants.
        /// </summary>
        private static byte[] cMunki_Dongle_AlraLio_UnHideKey = new byte[cMunki_Dongle_AlraLio_UnHideKey_Size];

        private const int cMunki_Dongle_AlraLio_UnHideKey_Size = 16;

        private static byte[] cMunki_Dongle_AlraLio_Hidden_PrivateKey = new byte[cMunki_Dongle_AlraLio_Hidden_PrivateKey_Size];

        private const int cMunki_Dongle_AlraLio_Hidden_PrivateKey_Size = 487;


        private byte[] Get_Munki_Dongle_AlraLio_UnHideKey()
        {
            return cMunki_Dongle_AlraLio_UnHideKey;
        }

        private int Get_Munki_Dongle_AlraLio_UnHideKey_Size()
        {
            return cMunki_Dongle_AlraLio_UnHideKey_Size;
        }

        private byte[] Get_Munki_Dongle_AlraLio_Hidden_PrivateKey()
        {
            return cMunki_Dongle_AlraLio_Hidden_PrivateKey;
        }

        private int Get_Munki_Dongle_AlraLio_Hidden_PrivateKey_Size()
        {
            return cMunki_Dongle_AlraLio_Hidden_PrivateKey_Size;
        }


        public virtual string DecodeLicenseKey(string licenseKey)
        {
            byte[] liynqLicenseKeyDecryptionKey = Get_Munki_Dongle_AlraLio_UnHideKey();
            byte[] privateKeyQ = Get_Munki_Dongle_AlraLio_Hidden_PrivateKey();

            // The IV is as long as the 16-byte key and every byte is 120, matching the 128-bit
            // block size RijndaelManaged uses by default.
            byte [] initVector = new byte[cMunki_Dongle_AlraLio_UnHideKey_Size];
            for (int i = 0; i < initVector.Length;i++ )
            {
                initVector[i] = 120;
            }
           
            RijndaelManaged managedRijndael = new RijndaelManaged();
            
            managedRijndael.Key = liynqLicenseKeyDecryptionKey;
            managedRijndael.IV = initVector;
            // No padding is used, so the input must fill whole blocks. 512 is a multiple of the
            // 16-byte block, so the output is also 512 bytes.
            managedRijndael.Mode = CipherMode.CFB;
            managedRijndael.Padding = PaddingMode.None;

            ICryptoTransform _ICryptoTransform = managedRijndael.CreateDecryptor();

            MemoryStream _MemoryStream = new MemoryStream();
            CryptoStream _CryptoStream = new CryptoStream(_MemoryStream, _ICryptoTransform, CryptoStreamMode.Write);


            // pad out private key to size for decryption
            byte[] padArray = new byte[512];

            // Copies the 487 stored bytes and fills the remaining 25 with zeros; the else branch
            // writes what a new array already holds.
            for(int index = 0; index <padArray.Length;index++)
            {
                if(index<privateKeyQ.Length)
                {
                    padArray[index] = privateKeyQ[index];
                }
                else
                {
                    padArray[index] = 0;
                }
            }

            _CryptoStream.Write(padArray, 0, padArray.Length);
            // Closing the crypto stream flushes the final block into the memory stream, so ToArray
            // must come after it. ToArray still works on the closed memory stream.
            _CryptoStream.Close();

            byte[] wholePrivateKey = _MemoryStream.ToArray();

            return DecodeViaRsa(wholePrivateKey,licenseKey);
        }

        private string DecodeViaRsa(byte[] privateKeyBytes,string licenseKey)
        {
            RSACryptoServiceProvider rsaCryptoProvider = new RSACryptoServiceProvider(privateKeyBytes.Length);

            rsaCryptoProvider.Decrypt(privateKeyBytes,true);

            byte[] keyBytes = System.Convert.FromBase64String(licenseKey);

            MemoryStream keyStream = new MemoryStream(keyBytes);

            return null;
        



        }


    }
}
