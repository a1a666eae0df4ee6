/*
 * Stand-in for the native WPApskUtil.dll (PasswordHash_PBKDF2) that ToolLibWc's ProfileIO calls
 * by DllImport. Computes the WPA pre-shared key from a passphrase and SSID:
 * PBKDF2-HMAC-SHA1, 4096 iterations, 32 bytes, the SSID bytes as salt (IEEE 802.11i).
 * Built by ToolLibWc.csproj into libWPApskUtil.so; ToolLibWc.dll.config maps the name.
 */
#include <string.h>
#include <openssl/evp.h>

#define WPA_PSK_ITERATIONS 4096
#define WPA_PSK_LENGTH 32

/* Returns 1 on success and writes 32 bytes to output, 0 on failure. */
int PasswordHash_PBKDF2(const char *password, const char *ssid, int ssidlength, unsigned char *output)
{
    size_t passwordLength;

    if (password == NULL || output == NULL || ssidlength < 0 || ssidlength > 32 || (ssid == NULL && ssidlength > 0))
        return 0;

    passwordLength = strlen(password);
    if (passwordLength < 8 || passwordLength > 63)
        return 0;

    if (PKCS5_PBKDF2_HMAC_SHA1(password, (int)passwordLength, (const unsigned char *)ssid, ssidlength,
                               WPA_PSK_ITERATIONS, WPA_PSK_LENGTH, output) != 1)
        return 0;

    return 1;
}
