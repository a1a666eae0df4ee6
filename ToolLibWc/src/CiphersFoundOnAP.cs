namespace ToolLibWc
{
    /// <summary>
    /// One pair of ciphers an access point announced (one CF row of a session): the WPA cipher and
    /// the WPA2 cipher. AP_CIPHER_EMPTY stands for no cipher of that family.
    /// </summary>
    public struct CiphersFoundOnAP
    {
        public CipherTypes wpaCipher;
        public CipherTypes wpa2Cipher;
    }
}
