/*
 * Encrypts and decrypts data with RSA key pairs stored as XML strings, either directly or, for
 * larger inputs, as a hybrid scheme. The two Cur fields hold the instance's default key pair; a
 * constructor or GetNewRsaKeyAsXML sets them, and each key argument is handed to CoallesceForNEWS
 * together with the matching field before it is loaded. The plain methods RSA-encrypt one block,
 * and the string, array and file overloads all end in those two core methods. The BigData methods
 * RSA-wrap a MyCryptographySymm key and IV and encrypt the payload symmetrically, producing three
 * Base64 lines that the decrypt side reads back in the same order.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.IO;
using static Fenvonex.MyExtensionMethods;

namespace Fenvonex {
    /// <summary>
    /// Asymetric encryption/decryption (using RSA)
    /// </summary>
    public class MyCryptographyAsym {
        /// <summary>
        /// Asymetric RSA Key <br />
        /// Contains both <b>public</b> and <b>private</b> keys
        /// </summary>
        public string CurPrivateKeyAsXML;
        /// <summary>
        /// Public-only XML (ToXmlString(false)), without private parameters, so it can encrypt but
        /// not decrypt.
        /// </summary>
        public string CurPublicKeyAsXML;

        /// <summary>
        /// Constructor which initializes a <b>current</b> asymetric key pair
        /// </summary>
        public MyCryptographyAsym() {
            // A new provider generates a random key pair; reading both strings from the same
            // instance keeps them a matching pair.
            using (var rsaKeyInfo = new RSACryptoServiceProvider()) {
                CurPrivateKeyAsXML = rsaKeyInfo.ToXmlString(true);
                CurPublicKeyAsXML = rsaKeyInfo.ToXmlString(false);
            }
        }
        /// <summary>
        /// Constructor which uses an already created asymetric key pair
        /// </summary>
        /// <param name="PrivateKeyAsXML"><b>Private</b> part of the asymetric key pair</param>
        /// <param name="PublicKeyAsXML"><b>Public</b> part of the asymetric key pair</param>
        public MyCryptographyAsym(string PrivateKeyAsXML, string PublicKeyAsXML) {
            CurPrivateKeyAsXML = PrivateKeyAsXML;
            CurPublicKeyAsXML = PublicKeyAsXML;
        }
        /// <summary>
        /// Gets new key (<b>RSA</b>)
        /// </summary>
        /// <param name="AlsoSetForCurInstance">Also sets <see cref="CurPrivateKeyAsXML"/> and <see cref="CurPublicKeyAsXML"/> with new Key</param>
        public (string PrivateKeyAsXML, string PublicKeyAsXML) GetNewRsaKeyAsXML(bool AlsoSetForCurInstance) {
            (string PrivateKeyAsXML, string PublicKeyAsXML) res = ("", "");
            // Each call yields a fresh pair unrelated to the current one; data encrypted under the
            // old public key cannot be decrypted with the new private key.
            using (var rsaKeyInfo = new RSACryptoServiceProvider()) {
                res.PrivateKeyAsXML = rsaKeyInfo.ToXmlString(true);
                res.PublicKeyAsXML = rsaKeyInfo.ToXmlString(false);
            }
            if (AlsoSetForCurInstance) {
                CurPrivateKeyAsXML = res.PrivateKeyAsXML;
                CurPublicKeyAsXML = res.PublicKeyAsXML;
            }
            return res;

        }
        /// <summary>
        /// Asymetric encryption (using RSA)
        /// </summary>
        /// <param name="PublicKeyAsXML"><b>Public</b> part of the asymetric key pair, to encrypt the data with</param>
        public byte[] MyAsymEnc(byte[] DataForProcess, byte[] PublicKeyAsXML = null, string TargetFilePath = null) {
            // The UTF-8 decoded key is forwarded, and a null key stays null so the current-key
            // handling in the string overload applies.
            return MyAsymEnc(DataForProcess, PublicKeyAsXML != null ? System.Text.Encoding.UTF8.GetString(PublicKeyAsXML) : null, TargetFilePath);
        }
        public byte[] MyAsymEnc(byte[] DataForProcess, string PublicKeyAsXML = null, string TargetFilePath = null) {
            string CurPublicKey = PublicKeyAsXML.CoallesceForNEWS(CurPublicKeyAsXML);
            byte[] EncryptedData = DataForProcess;
            using (var rsaKeyInfo = new RSACryptoServiceProvider()) {
                rsaKeyInfo.FromXmlString(CurPublicKey);
                // fOAEP false selects PKCS#1 v1.5 padding, limiting input to the modulus size
                // minus 11 bytes, e.g. 117 bytes for a 1024-bit key; longer input throws
                // CryptographicException. Padding is random, so equal inputs give different
                // ciphertexts.
                EncryptedData = rsaKeyInfo.Encrypt(EncryptedData, false);
            }
            if (TargetFilePath.MyIsNotNEWS()) {
                System.IO.File.WriteAllBytes(TargetFilePath, EncryptedData);
            }
            return EncryptedData;

        }
        public string MyAsymEncAsStr(byte[] DataForProcess, string PublicKeyAsXML = null, string TargetFilePath = null) {
            return Convert.ToBase64String(MyAsymEnc(DataForProcess, PublicKeyAsXML, TargetFilePath));
        }
        public string MyAsymEncAsStr(string DataForProcess, string PublicKeyAsXML = null, string TargetFilePath = null) {
            // UTF-16 uses two bytes per char, so with a 1024-bit key at most 58 characters fit
            // (117 / 2).
            return MyAsymEncAsStr(System.Text.Encoding.Unicode.GetBytes(DataForProcess), PublicKeyAsXML, TargetFilePath);
        }
        public string[] MyAsymEncAsStr(string[] arDataForProcess, string PublicKeyAsXML = null) {
            // Each element is encrypted as its own block; ordering by the captured index keeps
            // results aligned with inputs, and one oversized element makes the whole call throw.
            return arDataForProcess.Select((x, i) => new { i = i, val = MyAsymEncAsStr(x, PublicKeyAsXML) })
                                    .OrderBy(x => x.i)
                                    .Select(x => x.val)
                                    .ToArray();
        }
        public string MyAsymEnc_BigData(string DataForProcess, string PublicKeyAsXML = null, string TargetFilePath = null) {
            return MyAsymEnc_BigData(System.Text.Encoding.Unicode.GetBytes(DataForProcess), PublicKeyAsXML, TargetFilePath);
        }
        public string MyAsymEnc_BigData(byte[] DataForProcess, string PublicKeyAsXML = null, string TargetFilePath = null) {
            var ar_Lines = new System.Collections.Generic.List<string>();
            string res = "";

            // Key, IV and MySymmEnc all come from this one instance, so lines one and two unlock
            // line three.
            MyCryptographySymm myCrypt = new MyCryptographySymm();
            var myKey = myCrypt.CurClassCryptKey;
            var myIV = myCrypt.CurClassCryptIV;
            var myData = DataForProcess;

            // No target path is passed here, so only the combined result is written to disk, never
            // the wrapped key alone.
            string myKeyEncrypted = MyAsymEncAsStr(myKey, PublicKeyAsXML);
            string myIVEncrypted = MyAsymEncAsStr(myIV, PublicKeyAsXML);
            string myDataEncrypted = Convert.ToBase64String(myCrypt.MySymmEnc(myData));
            ar_Lines.Add(myKeyEncrypted);
            ar_Lines.Add(myIVEncrypted);
            ar_Lines.Add(myDataEncrypted);

            // The returned string has no trailing line break, while WriteAllLines ends each line
            // with a newline.
            res = String.Join("\r\n", ar_Lines);
            if (TargetFilePath.MyIsNotNEWS()) {
                File.WriteAllLines(TargetFilePath, ar_Lines);
            }

            return res;
        }
        public string MyAsymEncFile(string SourceFilePath, string TargetFilePath, byte[] PublicKeyAsXML = null) {
            if (File.Exists(SourceFilePath)) {
                // A missing source file returns an empty string and writes nothing.
                string myFileContents = MyAsymEnc_BigData(File.ReadAllBytes(SourceFilePath), PublicKeyAsXML != null ? System.Text.Encoding.UTF8.GetString(PublicKeyAsXML) : null, TargetFilePath);
                return myFileContents;
            } else {
                return "";
            }
        }
        public string MyAsymEncFile(string SourceFilePath, string TargetFilePath, string PublicKeyAsXML = null) {
            if (File.Exists(SourceFilePath)) {
                string myFileContents = MyAsymEnc_BigData(File.ReadAllBytes(SourceFilePath), PublicKeyAsXML, TargetFilePath);
                return myFileContents;
            } else {
                return "";
            }
        }
        /// <summary>
        /// Asymetric decryption (using RSA)
        /// </summary>
        /// <param name="PrivateKeyAsXML"><b>private</b> part of the asymetric key pair, to decrypt the data with</param>
        public byte[] MyAsymDec(byte[] DataForProcess, string PrivateKeyAsXML = null, string TargetFilePath = null) {
            // Needs the private XML of the same pair; a public-only key, a wrong key or damaged
            // data makes Decrypt throw CryptographicException.
            string CurPrivateKey = PrivateKeyAsXML.CoallesceForNEWS(CurPrivateKeyAsXML);
            byte[] EncryptedData = DataForProcess;
            byte[] DecryptedData;

            using (var rsaKeyInfo = new RSACryptoServiceProvider()) {
                rsaKeyInfo.FromXmlString(CurPrivateKey);
                DecryptedData = rsaKeyInfo.Decrypt(EncryptedData, false);
            }

            if (TargetFilePath.MyIsNotNEWS()) {
                File.WriteAllBytes(TargetFilePath, DecryptedData);
            }
            return DecryptedData;
        }
        public string MyAsymDecAsStr(byte[] DataForProcess, string PrivateKeyAsXML = null, string TargetFilePath = null) {
            // Returns Base64 of the plaintext bytes, not decoded text: a string encrypted by
            // MyAsymEncAsStr comes back as Base64 of its UTF-16 bytes.
            return Convert.ToBase64String(MyAsymDec(DataForProcess, PrivateKeyAsXML, TargetFilePath));
        }
        public string[] MyAsymDecAsStr(string[] arDataForProcess, string PrivateKeyAsXML = null) {
            return arDataForProcess.Select((x, i) => new { i = i, val = MyAsymDecAsStr(x, PrivateKeyAsXML) })
                                    .OrderBy(x => x.i)
                                    .Select(x => x.val)
                                    .ToArray();
        }
        /// <summary>
        /// Input must be Base64 such as MyAsymEncAsStr produces; other text throws FormatException.
        /// </summary>
        public string MyAsymDecAsStr(string DataForProcess, string PrivateKeyAsXML = null, string TargetFilePath = null) {
            return MyAsymDecAsStr(Convert.FromBase64String(DataForProcess), PrivateKeyAsXML, TargetFilePath);
        }
        /// <summary>
        /// Expects at least three entries in the order key, IV, data; fewer throws
        /// IndexOutOfRangeException and extras are ignored.
        /// </summary>
        public string MyAsymDec_BigData(string[] DataForProcess, string PrivateKeyAsXML = null, string TargetFilePath = null) {
            string res = "";

            MyCryptographySymm myCrypt = new MyCryptographySymm();
            string myKeyEncrypted = DataForProcess[0];
            string myIVEncrypted = DataForProcess[1];
            string myDataEncrypted = DataForProcess[2];

            // Key and IV are passed on as the Base64 strings that MyAsymDecAsStr returns, together
            // with the still-Base64 data line.
            string myKey = MyAsymDecAsStr(myKeyEncrypted, PrivateKeyAsXML);
            string myIV = MyAsymDecAsStr(myIVEncrypted, PrivateKeyAsXML);

            var myDataDecryptedBytes = myCrypt.MySymmDec(myDataEncrypted, myKey, myIV);
            // The returned string is a UTF-16 decode, matching the string overload of
            // MyAsymEnc_BigData, while the target file receives the raw bytes, so binary input
            // survives only through the file.
            var myDataDecrypted = System.Text.Encoding.Unicode.GetString(myDataDecryptedBytes);
            res = myDataDecrypted;
            if (TargetFilePath.MyIsNotNEWS()) {
                File.WriteAllBytes(TargetFilePath, myDataDecryptedBytes);
            }
            return res;
        }
        public string MyAsymDec_BigData(string DataForProcess, string PrivateKeyAsXML = null, string TargetFilePath = null) {
            // RemoveEmptyEntries drops blank pieces such as one after a trailing line break.
            return MyAsymDec_BigData(DataForProcess.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries), PrivateKeyAsXML, TargetFilePath);
        }
        public string MyAsymDecFile(string SourceFilePath, string TargetFilePath = null, string PrivateKeyAsXML = null) {
            if (File.Exists(SourceFilePath)) {
                // ReadAllLines splits on any of CR LF, LF or CR, so a file from MyAsymEncFile
                // reads back as its three lines.
                string myFileContents = MyAsymDec_BigData(File.ReadAllLines(SourceFilePath), PrivateKeyAsXML, TargetFilePath);
                return myFileContents;
            } else {
                return "";
            }
        }

    }
}
