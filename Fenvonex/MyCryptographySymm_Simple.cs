/*
 * Encrypts strings with a passphrase. Each call draws a random 32-byte salt and 32-byte IV and
 * derives a key with PBKDF2 (Rfc2898DeriveBytes), then encrypts UTF-8 text with Rijndael using a
 * 256-bit block in CBC mode with PKCS7 padding. The output is Base64 of salt, IV and ciphertext
 * joined in that order; Decrypt slices the same layout and derives the key again from the salt.
 * Nothing is kept between calls, so only the same passphrase recovers the text.
 */
using System;
using System.Linq;
using System.IO;
using System.Security.Cryptography;

namespace Fenvonex {
    public class MyCryptographySymm_Simple {
        /// <summary>
        /// Serves both as the key length and as the Rijndael block size in bits, so the key, salt
        /// and IV are each 32 bytes; any change breaks the reading of earlier ciphertexts.
        /// </summary>
        private const int Keysize = 256;
        /// <summary>
        /// The PBKDF2 iteration count must be the same in Encrypt and Decrypt, or the derived key
        /// differs.
        /// </summary>
        private const int DerivationIterations = 1000;

        public string Encrypt(string plainText, string passPhrase) {
            var saltStringBytes = Generate256BitsOfRandomEntropy();
            var ivStringBytes = Generate256BitsOfRandomEntropy();
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);
            using (var password = new Rfc2898DeriveBytes(passPhrase, saltStringBytes, DerivationIterations)) {
                var keyBytes = password.GetBytes(Keysize / 8);
                using (var symmetricKey = new RijndaelManaged()) {
                    // A 256-bit block is allowed by Rijndael but not by AES, and it is why the IV
                    // must be 32 bytes.
                    symmetricKey.BlockSize = Keysize;
                    symmetricKey.Mode = CipherMode.CBC;
                    symmetricKey.Padding = PaddingMode.PKCS7;
                    using (var encryptor = symmetricKey.CreateEncryptor(keyBytes, ivStringBytes)) {
                        using (var memoryStream = new MemoryStream()) {
                            using (CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write)) {
                                cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
                                cryptoStream.FlushFinalBlock();

                                // For example, "hi" is 2 bytes and pads to one 32-byte block,
                                // giving 32+32+32=96 bytes, or 128 Base64 characters.
                                byte[] cipherTextBytes = saltStringBytes.Concat(ivStringBytes).ToArray().Concat(memoryStream.ToArray()).ToArray();
                                memoryStream.Close();
                                cryptoStream.Close();
                                return Convert.ToBase64String(cipherTextBytes);
                            }
                        }
                    }
                }
            }
        }

        public string Decrypt(string cipherText, string passPhrase) {
            byte[] cipherTextBytesWithSaltAndIv = Convert.FromBase64String(cipherText);
            // The offsets mirror Encrypt: bytes 0–31 are the salt, 32–63 the IV, and the rest is
            // ciphertext.
            byte[] saltStringBytes = cipherTextBytesWithSaltAndIv.Take(Keysize / 8).ToArray();
            byte[] ivStringBytes = cipherTextBytesWithSaltAndIv.Skip(Keysize / 8).Take(Keysize / 8).ToArray();
            byte[] cipherTextBytes = cipherTextBytesWithSaltAndIv.Skip((Keysize / 8) * 2).Take(cipherTextBytesWithSaltAndIv.Length - ((Keysize / 8) * 2)).ToArray();

            using (var password = new Rfc2898DeriveBytes(passPhrase, saltStringBytes, DerivationIterations)) {
                byte[] keyBytes = password.GetBytes(Keysize / 8);
                using (var symmetricKey = new RijndaelManaged()) {
                    symmetricKey.BlockSize = Keysize;
                    symmetricKey.Mode = CipherMode.CBC;
                    symmetricKey.Padding = PaddingMode.PKCS7;
                    using (var decryptor = symmetricKey.CreateDecryptor(keyBytes, ivStringBytes)) {
                        using (var memoryStream = new MemoryStream(cipherTextBytes)) {
                            using (var cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read)) {
                                // Plaintext is never longer than its ciphertext, so this buffer is
                                // large enough; only decryptedByteCount bytes are decoded.
                                byte[] plainTextBytes = new byte[cipherTextBytes.Length];
                                int decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
                                memoryStream.Close();
                                cryptoStream.Close();
                                return System.Text.Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount);
                            }
                        }
                    }
                }
            }
        }

        private byte[] Generate256BitsOfRandomEntropy() {
            // Called twice per Encrypt to get fresh random bytes for the salt and the IV.
            var randomBytes = new byte[32];
            using (var rngCsp = new RNGCryptoServiceProvider()) {
                rngCsp.GetBytes(randomBytes);
            }
            return randomBytes;
        }
    }
}
