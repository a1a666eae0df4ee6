/*
 * Stand-in for the native CIUtil.dll (CertImport) that X509IO calls to build the 802.1X
 * certificate blob stored in a profile. Written with OpenSSL.
 *
 * CertImport(userCert, userSize, caCert, caSize, passPhrase, &numUserCerts, &numCaCerts,
 *            &outSize, output)
 *   userCert: PKCS#12 (PFX) or PEM holding the user certificate and its private key;
 *   caCert:   CA certificate(s) as DER (one or several joined), PEM, PKCS#7 or PKCS#12.
 *   With output NULL only the checks run and outSize gets the blob size; otherwise the blob is
 *   written to output, which holds outSize bytes.
 * Blob (as X509IO.GetCertComponentSize / GetCertComponent read it): an 8-byte header of four
 * little-endian UInt16 sizes - private key, user certificate, user certificate CA chain, root
 * CA chain - followed by the parts in that order: the private key as DER (traditional form),
 * the user certificate as DER, the CA certificates that came with the user certificate and then
 * those of the CA input, each as DER certificates joined end to end.
 * Returns a CERT_ERROR_CODES number.
 */
#include <string.h>
#include <openssl/bio.h>
#include <openssl/err.h>
#include <openssl/evp.h>
#include <openssl/pem.h>
#include <openssl/pkcs12.h>
#include <openssl/pkcs7.h>
#include <openssl/x509.h>
#include <openssl/x509v3.h>

enum {
    EXPORT_SUCCESS, EXPORT_MEMORY_ERROR, EXPORT_PUBLIC_KEY_ERROR, EXPORT_SSL_CA_ERROR,
    EXPORT_PASSWORD_REQUIRED, EXPORT_INVALID_PASSWORD, EXPORT_CERTIFICATE_NOT_RECOGNIZED,
    EXPORT_INITIALIZATION_ERROR, EXPORT_FILE_OPEN_ERROR, EXPORT_NO_CERTIFICATES_ERROR,
    EXPORT_NOT_A_CA, EXPORT_CA_ONLY, EXPORT_LIBRARY_ERROR, EXPORT_UNKNOWN_ERROR,
    COMPATIBILITY_ERROR
};

typedef struct { unsigned char *data; int len; } part_t;

static int part_add(part_t *p, const unsigned char *d, int n)
{
    unsigned char *m = OPENSSL_realloc(p->data, p->len + n);
    if (m == NULL)
        return 0;
    memcpy(m + p->len, d, n);
    p->data = m;
    p->len += n;
    return 1;
}

static int part_add_cert(part_t *p, X509 *x)
{
    unsigned char *der = NULL;
    int n = i2d_X509(x, &der);
    int ok = n > 0 && part_add(p, der, n);
    OPENSSL_free(der);
    return ok;
}

/* PKCS#12: checks the pass phrase against the MAC, then takes key, certificate and chain. */
static int read_pkcs12(PKCS12 *p12, const char *pass, EVP_PKEY **key, X509 **cert, STACK_OF(X509) **ca)
{
    const char *use = pass;
    if (PKCS12_mac_present(p12)) {
        if (pass[0] == '\0') {
            if (PKCS12_verify_mac(p12, "", 0))
                use = "";
            else if (PKCS12_verify_mac(p12, NULL, 0))
                use = NULL;
            else
                return EXPORT_PASSWORD_REQUIRED;
        } else if (!PKCS12_verify_mac(p12, pass, -1)) {
            return EXPORT_INVALID_PASSWORD;
        }
    }
    if (!PKCS12_parse(p12, use, key, cert, ca))
        return pass[0] == '\0' ? EXPORT_PASSWORD_REQUIRED : EXPORT_INVALID_PASSWORD;
    return EXPORT_SUCCESS;
}

static int pem_pass_cb(char *buf, int size, int rwflag, void *u)
{
    const char *pass = (const char *)u;
    int n = (int)strlen(pass);
    if (n == 0)
        return -1;
    if (n > size)
        n = size;
    memcpy(buf, pass, n);
    return n;
}

static int read_user(const unsigned char *buf, int size, const char *pass,
                     EVP_PKEY **key, X509 **cert, STACK_OF(X509) **chain)
{
    const unsigned char *p = buf;
    PKCS12 *p12 = d2i_PKCS12(NULL, &p, size);
    if (p12 != NULL) {
        int ret = read_pkcs12(p12, pass, key, cert, chain);
        PKCS12_free(p12);
        return ret;
    }

    /* PEM with the certificate and its key (the key may be protected by the pass phrase). */
    BIO *bio = BIO_new_mem_buf(buf, size);
    if (bio == NULL)
        return EXPORT_MEMORY_ERROR;
    *cert = PEM_read_bio_X509(bio, NULL, NULL, NULL);
    BIO_free(bio);
    if (*cert == NULL)
        return EXPORT_CERTIFICATE_NOT_RECOGNIZED;
    bio = BIO_new_mem_buf(buf, size);
    ERR_clear_error();
    *key = PEM_read_bio_PrivateKey(bio, NULL, pem_pass_cb, (void *)pass);
    BIO_free(bio);
    if (*key == NULL) {
        unsigned long e = ERR_peek_last_error();
        if (ERR_GET_REASON(e) == PEM_R_NO_START_LINE)
            return EXPORT_CA_ONLY;
        return pass[0] == '\0' ? EXPORT_PASSWORD_REQUIRED : EXPORT_INVALID_PASSWORD;
    }
    if (!X509_check_private_key(*cert, *key))
        return EXPORT_PUBLIC_KEY_ERROR;
    return EXPORT_SUCCESS;
}

static int read_ca(const unsigned char *buf, int size, const char *pass, STACK_OF(X509) *out)
{
    const unsigned char *p = buf;
    PKCS12 *p12 = d2i_PKCS12(NULL, &p, size);
    if (p12 != NULL) {
        EVP_PKEY *key = NULL;
        X509 *cert = NULL;
        STACK_OF(X509) *ca = NULL;
        int ret = read_pkcs12(p12, pass, &key, &cert, &ca);
        PKCS12_free(p12);
        EVP_PKEY_free(key);
        if (cert != NULL)
            sk_X509_push(out, cert);
        while (ca != NULL && sk_X509_num(ca) > 0)
            sk_X509_push(out, sk_X509_shift(ca));
        sk_X509_free(ca);
        return ret;
    }

    p = buf;
    PKCS7 *p7 = d2i_PKCS7(NULL, &p, size);
    if (p7 != NULL) {
        if (PKCS7_type_is_signed(p7) && p7->d.sign->cert != NULL) {
            int i;
            for (i = 0; i < sk_X509_num(p7->d.sign->cert); i++)
                sk_X509_push(out, X509_dup(sk_X509_value(p7->d.sign->cert, i)));
        }
        PKCS7_free(p7);
        return EXPORT_SUCCESS;
    }

    BIO *bio = BIO_new_mem_buf(buf, size);
    X509 *x;
    while ((x = PEM_read_bio_X509(bio, NULL, NULL, NULL)) != NULL)
        sk_X509_push(out, x);
    BIO_free(bio);
    if (sk_X509_num(out) > 0)
        return EXPORT_SUCCESS;

    /* DER certificates joined end to end. */
    p = buf;
    while (p < buf + size && (x = d2i_X509(NULL, &p, (long)(buf + size - p))) != NULL)
        sk_X509_push(out, x);
    if (sk_X509_num(out) == 0 || p != buf + size)
        return EXPORT_CERTIFICATE_NOT_RECOGNIZED;
    return EXPORT_SUCCESS;
}

static void put16(unsigned char *p, int v)
{
    p[0] = (unsigned char)(v & 0xff);
    p[1] = (unsigned char)((v >> 8) & 0xff);
}

int CertImport(const unsigned char *userCertBuf, int userCertSize,
               const unsigned char *caCertBuf, int caCertSize,
               const char *inPassPhrase, int *outNumUserCerts, int *outNumCaCerts,
               int *outNumbah, unsigned char *output)
{
    const char *pass = inPassPhrase != NULL ? inPassPhrase : "";
    EVP_PKEY *key = NULL;
    X509 *cert = NULL;
    STACK_OF(X509) *chain = NULL;
    STACK_OF(X509) *roots = sk_X509_new_null();
    part_t parts[4];
    int ret = EXPORT_SUCCESS, i, total;

    memset(parts, 0, sizeof(parts));
    *outNumUserCerts = 0;
    *outNumCaCerts = 0;
    if (roots == NULL)
        return EXPORT_MEMORY_ERROR;

    if (userCertSize > 0) {
        ret = read_user(userCertBuf, userCertSize, pass, &key, &cert, &chain);
        if (ret != EXPORT_SUCCESS)
            goto done;
        if (cert != NULL)
            *outNumUserCerts = 1;
    }
    if (caCertSize > 0) {
        ret = read_ca(caCertBuf, caCertSize, pass, roots);
        if (ret != EXPORT_SUCCESS)
            goto done;
        for (i = 0; i < sk_X509_num(roots); i++)
            if (!X509_check_ca(sk_X509_value(roots, i))) {
                ret = EXPORT_NOT_A_CA;
                goto done;
            }
    }
    *outNumCaCerts = (chain != NULL ? sk_X509_num(chain) : 0) + sk_X509_num(roots);

    if (key != NULL) {
        unsigned char *der = NULL;
        int n = i2d_PrivateKey(key, &der);
        if (n <= 0 || !part_add(&parts[0], der, n))
            ret = EXPORT_PUBLIC_KEY_ERROR;
        OPENSSL_free(der);
    }
    if (ret == EXPORT_SUCCESS && cert != NULL && !part_add_cert(&parts[1], cert))
        ret = EXPORT_MEMORY_ERROR;
    for (i = 0; ret == EXPORT_SUCCESS && chain != NULL && i < sk_X509_num(chain); i++)
        if (!part_add_cert(&parts[2], sk_X509_value(chain, i)))
            ret = EXPORT_MEMORY_ERROR;
    for (i = 0; ret == EXPORT_SUCCESS && i < sk_X509_num(roots); i++)
        if (!part_add_cert(&parts[3], sk_X509_value(roots, i)))
            ret = EXPORT_MEMORY_ERROR;
    if (ret != EXPORT_SUCCESS)
        goto done;

    total = 8;
    for (i = 0; i < 4; i++) {
        if (parts[i].len > 0xffff) {
            ret = COMPATIBILITY_ERROR;
            goto done;
        }
        total += parts[i].len;
    }
    if (output != NULL) {
        unsigned char *p = output + 8;
        if (*outNumbah < total) {
            ret = EXPORT_MEMORY_ERROR;
            goto done;
        }
        for (i = 0; i < 4; i++) {
            put16(output + 2 * i, parts[i].len);
            if (parts[i].len > 0)
                memcpy(p, parts[i].data, parts[i].len);
            p += parts[i].len;
        }
    }
    *outNumbah = total;

done:
    for (i = 0; i < 4; i++)
        OPENSSL_free(parts[i].data);
    EVP_PKEY_free(key);
    X509_free(cert);
    sk_X509_pop_free(chain, X509_free);
    sk_X509_pop_free(roots, X509_free);
    return ret;
}
