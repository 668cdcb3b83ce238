/*
 * Encrypts and decrypts bytes with Rijndael in RijndaelManaged's default CBC mode with PKCS7
 * padding. The key and IV are held on the instance. A single private RijndaelManaged both
 * generates keys and builds every encryptor and decryptor from the explicit key and IV. Methods
 * fall back to CurClassCryptKey and CurClassCryptIV when no key or IV is given, and the string
 * overloads expect Base64. The byte-level encrypt and decrypt methods catch every exception and
 * return null, so callers must check for null.
 */
using System;
using System.Security.Cryptography;
using System.IO;

namespace Fenvonex {
    /// <summary>
    /// Symetric encryption/decryption (using Rijndael)
    /// </summary>
    public class MyCryptographySymm {
        /// <summary>
        /// Symetric encription/decription key
        /// </summary>
        public byte[] CurClassCryptKey;
        /// <summary>
        /// IV for CBC mode; with the default 128-bit block it is 16 bytes, and decryption must use
        /// the same IV as encryption.
        /// </summary>
        public byte[] CurClassCryptIV;
        /// <summary>
        /// Base64 forms of the key and IV, the form the string overloads of MySymmDec accept.
        /// </summary>
        public string CurClassCryptKeyAsStr => CurClassCryptKey != null ? Convert.ToBase64String(CurClassCryptKey) : null;
        public string CurClassCryptIVAsStr => CurClassCryptIV != null ? Convert.ToBase64String(CurClassCryptIV) : null;
        /// <summary>
        /// Shared by all calls; because the key and IV are passed to CreateEncryptor and
        /// CreateDecryptor, the cryptor's own Key and IV matter only in GetNewKey.
        /// </summary>
        private RijndaelManaged curCryptor = new RijndaelManaged();
        /// <summary>
        /// Constructor which initializes a <b>current</b> symetric key (<b>Key+IV</b>)
        /// </summary>
        public MyCryptographySymm() {
            // Fills the key and IV immediately, so calls that rely on default arguments always
            // have a key.
            GetNewKey(true);
        }
        /// <summary>
        /// Constructor which initializes an already created symetric key (<b>Key+IV</b>)
        /// </summary>
        public MyCryptographySymm(byte[] CryptKey, byte[] CryptIV) {
            CurClassCryptKey = CryptKey;
            CurClassCryptIV = CryptIV;
        }
        /// <summary>
        /// Gets new key (<b>Key+IV</b>)
        /// </summary>
        /// <param name="AlsoSetForCurInstance">Also sets <see cref="CurClassCryptKey"/> and <see cref="CurClassCryptIV"/> with new Key</param>
        public (byte[] CryptKey, byte[] CryptIV) GetNewKey(bool AlsoSetForCurInstance) {
            (byte[] CryptKey, byte[] CryptIV) res = (null, null);
            // Each call replaces the cryptor's Key and IV; with the default 256-bit key size, Key
            // is 32 bytes.
            curCryptor.GenerateKey();
            curCryptor.GenerateIV();
            res.CryptKey = curCryptor.Key;
            res.CryptIV = curCryptor.IV;
            if (AlsoSetForCurInstance) {
                CurClassCryptKey = res.CryptKey;
                CurClassCryptIV = res.CryptIV;
            }
            return res;
        }
        /// <summary>
        /// Symetric encryption
        /// </summary>
        public byte[] MySymmEnc(byte[] DataForProcess, byte[] EncKey = null, byte[] EncIV = null) {
            byte[] EncryptedData = null;
            try {
                byte[] encKey = EncKey != null ? EncKey : CurClassCryptKey;
                byte[] encIV = EncIV != null ? EncIV : CurClassCryptIV;
                try {
                    using (ICryptoTransform transformer = curCryptor.CreateEncryptor(encKey, encIV)) {
                        using (MemoryStream memStream = new MemoryStream()) {
                            using (var cryptStream = new CryptoStream(memStream, transformer, CryptoStreamMode.Write)) {
                                cryptStream.Write(DataForProcess, 0, DataForProcess.Length);
                                // Closing the CryptoStream writes the final padded block, so
                                // reading earlier would lose it; for example, 5 bytes become 16
                                // and 16 bytes become 32. ToArray still works after the
                                // MemoryStream is closed.
                                cryptStream.Close();
                                memStream.Close();
                                return memStream.ToArray();
                            }
                        }
                    }
                } catch (Exception) {
                }
            } catch {

            }
            // Reached only after an exception was swallowed, so null here means the encryption
            // failed.
            return EncryptedData;
        }
        /// <summary>
        /// Symetric encription
        /// </summary>
        public byte[] MySymmEnc(string DataForProcess, byte[] EncKey = null, byte[] EncIV = null) {
            return MySymmEnc(System.Text.Encoding.Unicode.GetBytes(DataForProcess), EncKey, EncIV);
        }
        /// <summary>
        /// Symetric decryption
        /// </summary>
        public byte[] MySymmDec(byte[] DataForProcess, byte[] EncKey = null, byte[] EncIV = null) {
            byte[] DecryptedData = null;
            try {
                byte[] encKey = EncKey != null ? EncKey : CurClassCryptKey;
                byte[] encIV = EncIV != null ? EncIV : CurClassCryptIV;

                using (var memStream = new MemoryStream(DataForProcess)) {
                    using (var transformer = curCryptor.CreateDecryptor(encKey, encIV)) {
                        using (var cryptStream = new CryptoStream(memStream, transformer, CryptoStreamMode.Read)) {
                            using (var decrypted = new MemoryStream()) {
                                // Padding is checked and removed when the stream ends; a wrong key
                                // usually fails there, and the catch turns that failure into a
                                // null result.
                                cryptStream.CopyTo(decrypted);
                                DecryptedData = decrypted.ToArray();
                            }
                        }
                    }
                }
            } catch {

            }
            return DecryptedData;
        }
        /// <summary>
        /// Symetric decryption (using string parameters)
        /// </summary>
        public byte[] MySymmDec(byte[] DataForProcess, string EncKey, string EncIV) {
            // A null string falls back to the instance key or IV; a non-null string that is not
            // valid Base64 throws here, outside the byte overload's catch.
            return MySymmDec(DataForProcess, EncKey != null ? Convert.FromBase64String(EncKey) : CurClassCryptKey, EncIV != null ? Convert.FromBase64String(EncIV) : CurClassCryptIV);
        }
        /// <summary>
        /// Symetric decryption (using string parameters)
        /// </summary>
        public byte[] MySymmDec(string DataForProcess, byte[] EncKey, byte[] EncIV) {
            return MySymmDec(Convert.FromBase64String(DataForProcess), EncKey, EncIV);
        }
        /// <summary>
        /// Symetric decryption (using string parameters)
        /// </summary>
        public byte[] MySymmDec(string DataForProcess, string EncKey, string EncIV) {
            return MySymmDec(Convert.FromBase64String(DataForProcess), EncKey != null ? Convert.FromBase64String(EncKey) : CurClassCryptKey, EncIV != null ? Convert.FromBase64String(EncIV) : CurClassCryptIV);
        }
    }
}
