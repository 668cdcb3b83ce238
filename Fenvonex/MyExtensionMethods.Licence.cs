namespace Fenvonex
{
    public static partial class MyExtensionMethods
    {
        /// <summary>
        /// Whether a decrypted activation text lacks the form that its kind of code has; the caller
        /// refuses the code when it does. An "AsymCrypt" activation code holds the 12-character lock
        /// serial followed by the password, so anything shorter does not match; an empty value or
        /// any other kind never matches.
        /// </summary>
        public static bool MyIsNotMatchDecrypt(this string Decrypted, string CryptKind)
        {
            if (Decrypted.MyIsNEWS()) return true;
            switch (CryptKind)
            {
                case "AsymCrypt": return Decrypted.Length <= 12;
                default: return true;
            }
        }
    }
}
