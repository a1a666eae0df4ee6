/*
 * Declares the shared value types of the library: enums and flag sets for wireless channels,
 * countries, security, ciphers, authentication and EAP methods, connection-test steps and their
 * status, certificate export results and UI languages, plus a file-copy progress delegate. None of
 * these types has behaviour. Members with explicit numbers fix their integer values, while
 * implicitly numbered enums shift when a member is inserted. Both matter for any integer that is
 * stored or cast. Enums marked Flags are combined with bitwise OR.
 */
namespace ToolLibWc
{
    using Microsoft.Win32;
    using System;
    using System.IO;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Success is 0 and therefore the default; NotAttempted keeps a skipped attempt apart from a
    /// failed one.
    /// </summary>
    public enum APConnectionResults
    {
        Success = 0,
        Unsuccessful = 1,
        NotAttempted = 2
    }

    /// <summary>
    /// Explicitly numbered 0 to 5; renumbering changes what any stored integer means.
    /// </summary>
    public enum AtParamType
    {
        PT_STRING = 0,
        PT_SSID = 1,
        PT_CHANNEL = 2,
        PT_RESULT = 3,
        PT_CONNECTION_DETAILS = 4,
        PT_CONNECTION_DETAILS_TARGET_PORT = 5
    }

    /// <summary>
    /// Numeric order does not follow quality: RC_GOOD is 2, RC_POOR is 3 and RC_FAIR is 4. Ranking
    /// results therefore needs a mapping per member, not an integer comparison. RC_NOT_STARTED is
    /// the default.
    /// </summary>
    public enum AtResultCode
    {
        RC_NOT_STARTED = 0,
        RC_NOT_TESTED = 1,
        RC_GOOD = 2,
        RC_POOR = 3,
        RC_FAIR = 4,
        RC_EMPTY = 5
    }

    /// <summary>
    /// Implicitly numbered from Default (0) to Unconfigured (11); inserting a member shifts every
    /// later value.
    /// </summary>
    public enum AuthenticationTypes
    {
        Default,
        Open,
        Shared,
        Auto,
        WPA,
        WPA_PSK,
        WPA2,
        WPA2_PSK,
        WPA_Auto,
        WPA_PSK_Auto,
        Legacy_8021X,
        Unconfigured
    }

    /// <summary>
    /// Implicit values 0 to 5; the enum is not a flag set, so Mixed is a member of its own, not a
    /// combination of the others.
    /// </summary>
    public enum AuthorizationLevels
    {
        Unauthorized,
        Authorized,
        Neighbor,
        Unknown,
        Flagged,
        Mixed
    }

    public enum CERT_BLOB_COMPONENTS
    {
        PRIVATE_KEY,
        USER_CERT,
        USER_CERT_CA_CHAIN,
        ROOT_CA_CHAIN
    }

    /// <summary>
    /// Implicitly numbered, so EXPORT_SUCCESS is 0 and the default, and each later member is one
    /// more than the previous.
    /// </summary>
    public enum CERT_ERROR_CODES
    {
        EXPORT_SUCCESS,
        EXPORT_MEMORY_ERROR,
        EXPORT_PUBLIC_KEY_ERROR,
        EXPORT_SSL_CA_ERROR,
        EXPORT_PASSWORD_REQUIRED,
        EXPORT_INVALID_PASSWORD,
        EXPORT_CERTIFICATE_NOT_RECOGNIZED,
        EXPORT_INITIALIZATION_ERROR,
        EXPORT_FILE_OPEN_ERROR,
        EXPORT_NO_CERTIFICATES_ERROR,
        EXPORT_NOT_A_CA,
        EXPORT_CA_ONLY,
        EXPORT_LIBRARY_ERROR,
        EXPORT_UNKNOWN_ERROR,
        COMPATIBILITY_ERROR
    }

    /// <summary>
    /// Channels are identified by explicit integer values, not by ordinal, and NOT_APPLICABLE is
    /// the 0 default. The values are unique but not contiguous. A cast integer names a member only
    /// when it matches one exactly, which Enum.IsDefined can check.
    /// </summary>
    public enum Channels
    {
        NOT_APPLICABLE = 0,
        CH1_24GHZ = 24120,
        CH2_24GHZ = 24170,
        CH3_24GHZ = 24220,
        CH4_24GHZ = 24270,
        CH5_24GHZ = 24320,
        CH6_24GHZ = 24370,
        CH7_24GHZ = 24420,
        CH8_24GHZ = 24470,
        CH9_24GHZ = 24520,
        CH10_24GHZ = 24570,
        CH11_24GHZ = 24620,
        CH12_24GHZ = 24670,
        CH13_24GHZ = 24720,
        CH14_24GHZ = 24840,
        /// <summary>
        /// The members below rise in value without gaps in declaration order, from 49150 to 58250,
        /// after the lower group that ends at 24840.
        /// </summary>
        CH183_5GHZ = 49150,
        CH184_5GHZ = 49200,
        CH185_5GHZ = 49250,
        CH187_5GHZ = 49350,
        CH188_5GHZ = 49400,
        CH189_5GHZ = 49450,
        CH192_5GHZ = 49600,
        CH196_5GHZ = 49800,
        CH7_5GHZ = 50350,
        CH8_5GHZ = 50400,
        CH9_5GHZ = 50450,
        CH11_5GHZ = 50550,
        CH12_5GHZ = 50600,
        CH16_5GHZ = 50800,
        CH34_5GHZ = 51700,
        CH36_5GHZ = 51800,
        CH38_5GHZ = 51900,
        CH40_5GHZ = 52000,
        CH42_5GHZ = 52100,
        CH44_5GHZ = 52200,
        CH46_5GHZ = 52300,
        CH48_5GHZ = 52400,
        CH52_5GHZ = 52600,
        CH56_5GHZ = 52800,
        CH60_5GHZ = 53000,
        CH64_5GHZ = 53200,
        CH100_5GHZ = 55000,
        CH104_5GHZ = 55200,
        CH108_5GHZ = 55400,
        CH112_5GHZ = 55600,
        CH116_5GHZ = 55800,
        CH120_5GHZ = 56000,
        CH124_5GHZ = 56200,
        CH128_5GHZ = 56400,
        CH132_5GHZ = 56600,
        CH136_5GHZ = 56800,
        CH140_5GHZ = 57000,
        CH149_5GHZ = 57450,
        CH153_5GHZ = 57650,
        CH157_5GHZ = 57850,
        CH161_5GHZ = 58050,
        CH165_5GHZ = 58250
    }

    /// <summary>
    /// SUCCESS is 0 and the default.
    /// </summary>
    public enum CheckCertStatsCode
    {
        SUCCESS,
        COULD_NOT_READ,
        TOO_MANY_CERTS,
        CERT_TOO_LARGE
    }

    /// <summary>
    /// Marked Flags, but members 1 to 5 are consecutive integers. AP_CIPHER_RES1 (3) has the bits
    /// of WEP40 and TKIP, and AP_CIPHER_WEP104 (5) has the bits of WEP40 and CCMP. 0x81 and 130 are
    /// CKIP combined with 1 and 2. HasFlag(AP_CIPHER_TKIP) is therefore true for RES1 and for 130,
    /// so a stored value is compared whole.
    /// </summary>
    [Flags]
    public enum CipherTypes
    {
        AP_CIPHER_USE_GROUP = 0,
        AP_CIPHER_WEP40 = 1,
        AP_CIPHER_TKIP = 2,
        AP_CIPHER_RES1 = 3,
        AP_CIPHER_CCMP = 4,
        AP_CIPHER_WEP104 = 5,
        AP_CIPHER_CKIP = 0x80,
        AP_CIPHER_CKIP_CMIC = 0x81,
        AP_CIPHER_CMIC = 130,
        /// <summary>
        /// 0xff sets all eight low bits, so HasFlag with any other member is true on this value.
        /// </summary>
        AP_CIPHER_EMPTY = 0xff
    }

    /// <summary>
    /// CSS_MAX_COUNT (6) equals the number of members before it, values 0 to 5. That range includes
    /// CSS_MAX_COUNT_OLD (4), so a loop from 0 to CSS_MAX_COUNT - 1 visits it too.
    /// </summary>
    public enum ConnectionStepStatus
    {
        CSS_NOT_COMPLETED = 0,
        CSS_COMPLETED = 1,
        CSS_FAILED = 2,
        CSS_NOT_APPLICABLE = 3,
        CSS_MAX_COUNT_OLD = 4,
        CSS_WARNING = 5,
        CSS_MAX_COUNT = 6
    }

    /// <summary>
    /// Implicitly numbered, so CS_MAX_COUNT is 34, the number of steps declared before it, and it
    /// can size an array indexed by step. CS_DISCOVER_TARGET_n has value 10 + n; for example,
    /// target 3 is 13. Inserting a member shifts every later value and the count.
    /// </summary>
    public enum ConnectionSteps
    {
        CS_TOP_AP_CONNECT,
        CS_AP_PKTS_EXCHANGED,
        CS_AP_AUTH,
        CS_DOT_I_PKTS_EXCHANGED,
        CS_CONNECTED_TO_NET,
        CS_TOP_IP_ADDRESS,
        CS_DHCP_PKTS_EXCHANGED,
        CS_DHCP_ADDR_OFFER,
        CS_IP_STATIC,
        CS_IP_VALID,
        CS_TOP_DISCOVER_TARGETS,
        CS_DISCOVER_TARGET_1,
        CS_DISCOVER_TARGET_2,
        CS_DISCOVER_TARGET_3,
        CS_DISCOVER_TARGET_4,
        CS_DISCOVER_TARGET_5,
        CS_DISCOVER_TARGET_6,
        CS_DISCOVER_TARGET_7,
        CS_DISCOVER_TARGET_8,
        CS_DISCOVER_TARGET_9,
        CS_DISCOVER_TARGET_10,
        CS_DISCOVER_TARGET_11,
        CS_DISCOVER_TARGET_12,
        CS_DISCOVER_TARGET_13,
        CS_DISCOVER_TARGET_14,
        CS_TOP_RECONNECT,
        CS_RECON_AP_PKTS_EXCHANGED,
        CS_RECON_AP_AUTH,
        CS_RECON_DOT_I_PKTS_EXCHANGED,
        CS_RECONNECTED_TO_NET,
        CS_TOP_PING_TEST,
        CS_PING_DETAILS,
        CS_TOP_COVERAGE_RESULTS,
        CS_COVERAGE_DETAILS,
        CS_MAX_COUNT
    }

    /// <summary>
    /// Receives both files, a caller-supplied state object, the total size and the bytes copied so
    /// far. Progress is totalBytesTransferred / totalFileSize, and a zero-length file makes that
    /// divisor zero.
    /// </summary>
    public delegate CopyFileCallbackAction CopyFileCallback(FileInfo source, FileInfo destination, object state, long totalFileSize, long totalBytesTransferred);

    /// <summary>
    /// Implicit values 0 to 3 in declaration order; Continue is the default.
    /// </summary>
    public enum CopyFileCallbackAction
    {
        Continue,
        Cancel,
        Stop,
        Quiet
    }

    /// <summary>
    /// Separate bits 1, 2 and 8, with 4 unused. All is 11, the OR of the three, so it needs
    /// updating whenever a flag is added.
    /// </summary>
    [Flags]
    public enum CopyFileOptions
    {
        None = 0,
        FailIfDestinationExists = 1,
        Restartable = 2,
        AllowDecryptedDestination = 8,
        All = 11
    }

    /// <summary>
    /// Explicit, non-sequential values, not declared in numeric order; for example, CTRY_EGYPT
    /// (818) sits between entries below 256. Enum.GetValues returns the members sorted by value,
    /// not in this order. No member is 0, so default(CountryCode) is not a named member.
    /// </summary>
    public enum CountryCode
    {
        CTRY_ALBANIA = 8,
        CTRY_ALGERIA = 12,
        CTRY_ARGENTINA = 0x20,
        CTRY_ARMENIA = 0x33,
        CTRY_AUSTRALIA = 0x24,
        CTRY_AUSTRIA = 40,
        CTRY_AZERBAIJAN = 0x1f,
        CTRY_BAHRAIN = 0x30,
        CTRY_BANGLADESH = 50,
        CTRY_BELARUS = 0x70,
        CTRY_BELGIUM = 0x38,
        CTRY_BELIZE = 0x54,
        CTRY_BOLIVIA = 0x44,
        CTRY_BOSNIA_HERZ = 70,
        CTRY_BRAZIL = 0x4c,
        CTRY_BRUNEI_DARUSSALAM = 0x60,
        CTRY_BULGARIA = 100,
        CTRY_CANADA = 0x7c,
        CTRY_CHILE = 0x98,
        CTRY_CHINA = 0x9c,
        CTRY_COLOMBIA = 170,
        CTRY_COSTA_RICA = 0xbc,
        CTRY_CROATIA = 0xbf,
        CTRY_CYPRUS = 0xc4,
        CTRY_CZECH = 0xcb,
        CTRY_DENMARK = 0xd0,
        CTRY_DOMINICAN_REPUBLIC = 0xd6,
        CTRY_ECUADOR = 0xda,
        CTRY_EGYPT = 818,
        CTRY_EL_SALVADOR = 0xde,
        CTRY_ESTONIA = 0xe9,
        CTRY_FAEROE_ISLANDS = 0xea,
        CTRY_FINLAND = 0xf6,
        CTRY_FRANCE = 250,
        CTRY_FRANCE2 = 0xff,
        CTRY_GEORGIA = 0x10c,
        CTRY_GERMANY = 0x114,
        CTRY_GREECE = 300,
        CTRY_GUATEMALA = 320,
        CTRY_HONDURAS = 340,
        CTRY_HONG_KONG = 0x158,
        CTRY_HUNGARY = 0x15c,
        CTRY_ICELAND = 0x160,
        CTRY_INDIA = 0x164,
        CTRY_INDONESIA = 360,
        CTRY_IRAN = 0x16c,
        CTRY_IRAQ = 0x170,
        CTRY_IRELAND = 0x174,
        CTRY_ISRAEL = 0x178,
        CTRY_ITALY = 380,
        CTRY_JAMAICA = 0x184,
        CTRY_JAPAN = 0x188,
        /// <summary>
        /// The numbered entries for this name fall into two ranges. Numbers 1 to 6 run from 0x189
        /// to 0x18f next to CTRY_JAPAN, skipping 0x18e, which is CTRY_KAZAKHSTAN. Numbers 7 to 59
        /// are 4000 plus the number; for example, CTRY_JAPAN42 is 4042.
        /// </summary>
        CTRY_JAPAN1 = 0x189,
        CTRY_JAPAN10 = 4010,
        CTRY_JAPAN11 = 4011,
        CTRY_JAPAN12 = 4012,
        CTRY_JAPAN13 = 4013,
        CTRY_JAPAN14 = 4014,
        CTRY_JAPAN15 = 4015,
        CTRY_JAPAN16 = 4016,
        CTRY_JAPAN17 = 4017,
        CTRY_JAPAN18 = 4018,
        CTRY_JAPAN19 = 4019,
        CTRY_JAPAN2 = 0x18a,
        CTRY_JAPAN20 = 4020,
        CTRY_JAPAN21 = 4021,
        CTRY_JAPAN22 = 4022,
        CTRY_JAPAN23 = 4023,
        CTRY_JAPAN24 = 4024,
        CTRY_JAPAN25 = 4025,
        CTRY_JAPAN26 = 4026,
        CTRY_JAPAN27 = 4027,
        CTRY_JAPAN28 = 4028,
        CTRY_JAPAN29 = 4029,
        CTRY_JAPAN3 = 0x18b,
        CTRY_JAPAN30 = 4030,
        CTRY_JAPAN31 = 4031,
        CTRY_JAPAN32 = 4032,
        CTRY_JAPAN33 = 4033,
        CTRY_JAPAN34 = 4034,
        CTRY_JAPAN35 = 4035,
        CTRY_JAPAN36 = 4036,
        CTRY_JAPAN37 = 4037,
        CTRY_JAPAN38 = 4038,
        CTRY_JAPAN39 = 4039,
        CTRY_JAPAN4 = 0x18c,
        CTRY_JAPAN40 = 4040,
        CTRY_JAPAN41 = 4041,
        CTRY_JAPAN42 = 4042,
        CTRY_JAPAN43 = 4043,
        CTRY_JAPAN44 = 4044,
        CTRY_JAPAN45 = 4045,
        CTRY_JAPAN46 = 4046,
        CTRY_JAPAN47 = 4047,
        CTRY_JAPAN48 = 4048,
        CTRY_JAPAN49 = 4049,
        CTRY_JAPAN5 = 0x18d,
        CTRY_JAPAN50 = 4050,
        CTRY_JAPAN51 = 4051,
        CTRY_JAPAN52 = 4052,
        CTRY_JAPAN53 = 4053,
        CTRY_JAPAN54 = 4054,
        CTRY_JAPAN55 = 4055,
        CTRY_JAPAN56 = 4056,
        CTRY_JAPAN57 = 4057,
        CTRY_JAPAN58 = 4058,
        CTRY_JAPAN59 = 4059,
        CTRY_JAPAN6 = 0x18f,
        CTRY_JAPAN7 = 4007,
        CTRY_JAPAN8 = 4008,
        CTRY_JAPAN9 = 4009,
        CTRY_AUSTRALIA2 = 0x1388,
        CTRY_CANADA2 = 0x1389,
        CTRY_JORDAN = 400,
        CTRY_KAZAKHSTAN = 0x18e,
        CTRY_KENYA = 0x194,
        CTRY_KOREA_NORTH = 0x198,
        CTRY_KOREA_ROC = 410,
        CTRY_KOREA_ROC2 = 0x19b,
        CTRY_KOREA_ROC3 = 0x19c,
        CTRY_KUWAIT = 0x19e,
        CTRY_LATVIA = 0x1ac,
        CTRY_LEBANON = 0x1a6,
        CTRY_LIBYA = 434,
        CTRY_LIECHTENSTEIN = 438,
        CTRY_LITHUANIA = 440,
        CTRY_LUXEMBOURG = 442,
        CTRY_MACAU = 446,
        CTRY_MACEDONIA = 0x327,
        CTRY_MALAYSIA = 0x1ca,
        CTRY_MALTA = 0x1d6,
        CTRY_MEXICO = 0x1e4,
        CTRY_MONACO = 492,
        CTRY_MOROCCO = 0x1f8,
        CTRY_NEPAL = 0x20c,
        CTRY_NETHERLANDS = 0x210,
        CTRY_NETHERLANDS_ANTILLES = 530,
        CTRY_NEW_ZEALAND = 0x22a,
        CTRY_NICARAGUA = 0x22e,
        CTRY_NORWAY = 0x242,
        CTRY_OMAN = 0x200,
        CTRY_PAKISTAN = 0x24a,
        CTRY_PANAMA = 0x24f,
        CTRY_PAPUA_NEW_GUINEA = 0x256,
        CTRY_PARAGUAY = 600,
        CTRY_PERU = 0x25c,
        CTRY_PHILIPPINES = 0x260,
        CTRY_POLAND = 0x268,
        CTRY_PORTUGAL = 0x26c,
        CTRY_PUERTO_RICO = 630,
        CTRY_QATAR = 0x27a,
        CTRY_ROMANIA = 0x282,
        CTRY_RUSSIA = 0x283,
        CTRY_SAUDI_ARABIA = 0x2aa,
        CTRY_SERBIA_MONTENEGRO = 891,
        CTRY_SINGAPORE = 0x2be,
        CTRY_SLOVAKIA = 0x2bf,
        CTRY_SLOVENIA = 0x2c1,
        CTRY_SOUTH_AFRICA = 710,
        CTRY_SPAIN = 724,
        CTRY_SRI_LANKA = 0x90,
        CTRY_SWEDEN = 0x2f0,
        CTRY_SWITZERLAND = 0x2f4,
        CTRY_SYRIA = 760,
        CTRY_TAIWAN = 0x9e,
        CTRY_THAILAND = 0x2fc,
        CTRY_TRINIDAD_Y_TOBAGO = 780,
        CTRY_TUNISIA = 0x314,
        CTRY_TURKEY = 0x318,
        CTRY_UAE = 0x310,
        CTRY_UKRAINE = 0x324,
        CTRY_UNITED_KINGDOM = 826,
        CTRY_UNITED_STATES = 0x348,
        CTRY_UNITED_STATES_FCC49 = 0x34a,
        CTRY_URUGUAY = 0x35a,
        CTRY_UZBEKISTAN = 860,
        CTRY_VENEZUELA = 0x35e,
        CTRY_VIET_NAM = 0x2c0,
        CTRY_YEMEN = 0x377,
        CTRY_ZIMBABWE = 0x2cc
    }

    /// <summary>
    /// Numbering starts at 1 with None, so default(EncryptionTypes), which is 0, is not a member
    /// and is distinct from None.
    /// </summary>
    public enum EncryptionTypes
    {
        None = 1,
        WEP = 2,
        AES_OCB = 3,
        AES_CCM = 4,
        CKIP = 5,
        TKIP = 6,
        AUTO = 7,
        CKIP_MMH = 8,
        Force_Encryption_AES_CCM = 9,
        Force_Encryption_TKIP = 10
    }

    /// <summary>
    /// On is 0 and so the default for an unset field; Off is 1.
    /// </summary>
    public enum IEEE8021X
    {
        On = 0,
        Off = 1
    }

    public enum IEEE8021XTypes
    {
        None = 0,
        EAP_TLS = 1,
        EAP_FAST = 2,
        LEAP = 3,
        PEAP_MD5 = 4,
        PEAP_GTC = 5,
        PEAP_MSCHAP_V2 = 6,
        PEAP_TLS = 7,
        TTLS_PAP = 8,
        TTLS_CHAP = 9,
        TTLS_MSCHAP = 10,
        TTLS_MSCHAP_V2 = 11,
        TTLS_EAP_MD5 = 12,
        TTLS_EAP_GTC = 13,
        TTLS_EAP_MSCHAP_V2 = 14,
        TTLS_EAP_TLS = 15
    }

    /// <summary>
    /// Explicit 0 to 8, with English as the default.
    /// </summary>
    public enum Languages
    {
        English = 0,
        French = 1,
        German = 2,
        Spanish_Latin_American = 3,
        Portuguese_Brazilian = 4,
        Russian = 5,
        Japanese = 6,
        Chinese_Simplified = 7,
        Korean = 8
    }

    /// <summary>
    /// Infrastructure is 0 and the default.
    /// </summary>
    public enum OperationMode
    {
        Infrastructure = 0,
        Ad_Hoc = 1
    }

    /// <summary>
    /// Same names and values as the first three ConnectionStepStatus members, so a cast between the
    /// two types keeps its meaning only for 0 to 2.
    /// </summary>
    public enum PingListResultResult
    {
        CSS_NOT_COMPLETED = 0,
        CSS_COMPLETED = 1,
        CSS_FAILED = 2
    }

    /// <summary>
    /// One distinct bit per member, so members can be ORed. AP_SEC_8021x uses 0x8000, leaving 0x200
    /// to 0x4000 free. AP_SEC_EMPTY is 0, and HasFlag(AP_SEC_EMPTY) is true for every value.
    /// </summary>
    [Flags]
    public enum SecurityTypes
    {
        AP_SEC_EMPTY = 0,
        AP_SEC_OPEN = 1,
        AP_SEC_WEP = 2,
        AP_SEC_WPS = 4,
        AP_SEC_WPA_P = 8,
        AP_SEC_WPA_E = 0x10,
        AP_SEC_WPA_C = 0x20,
        AP_SEC_WPA2_P = 0x40,
        AP_SEC_WPA2_E = 0x80,
        AP_SEC_WPA2_C = 0x100,
        AP_SEC_8021x = 0x8000
    }

    /// <summary>
    /// ST_SESSION is 0 and the default.
    /// </summary>
    public enum SessionType
    {
        ST_SESSION = 0,
        ST_AUTOTEST = 1
    }

    /// <summary>
    /// One bit per note, from 0x1 to 0x80, so a network can carry several notes at once and any
    /// combination fits in one byte.
    /// </summary>
    [Flags]
    public enum WaffleNotes
    {
        EMPTY = 0,
        UNEXPECTED_COUNTRY_CODE_FROM_AP = 1,
        THIS_SSID_IS_OFTEN_A_VIRUS = 2,
        CHANNEL_IS_NOT_LEGAL_FOR_THIS_COUNTRY = 4,
        NETWORK_HAS_MIXED_SECURITY_TYPES = 8,
        CHANNEL_MAY_CAUSE_INTERFERENCE = 0x10,
        N_GREENFIELD_IS_INADVISABLE_ON_24GHZ = 0x20,
        THIS_N_AP_IGNORES_80211ABG_DEVICES = 0x40,
        AD_HOC_NETWORK_OFTEN_ACCIDENTAL = 0x80
    }

    /// <summary>
    /// Bit N marks password slot N, the same index WEPCKIPPreffered gives as its ordinal. The mask
    /// for a preferred slot is 1 &lt;&lt; (int)slot; for example, Password2 gives 4.
    /// </summary>
    [Flags]
    public enum WEPCKIPAlphaMask
    {
        None = 0,
        Password0 = 1,
        Password1 = 2,
        Password2 = 4,
        Password3 = 8
    }

    public enum WEPCKIPPreffered
    {
        Password0,
        Password1,
        Password2,
        Password3
    }

    /// <summary>
    /// Values are 0x40 and 0x80, so no member is 0 and the default value is not a named level.
    /// </summary>
    public enum WEPCKIPSecurityLevel
    {
        Mode_64bit = 0x40,
        Mode_128bit = 0x80
    }

    /// <summary>
    /// Same bit layout as WEPCKIPAlphaMask, one bit per password slot, so the two masks line up bit
    /// for bit.
    /// </summary>
    [Flags]
    public enum WEPCKIPUsageMask
    {
        None = 0,
        Password0 = 1,
        Password1 = 2,
        Password2 = 4,
        Password3 = 8
    }


    /// <summary>
    /// One bit per protocol. all is 0x1f, the OR of a, b, g, n and ac (1+2+4+8+16), so it must grow
    /// with any new protocol bit.
    /// </summary>
    [Flags]
    public enum WirelessProtocols
    {
        none = 0,
        a = 1,
        b = 2,
        g = 4,
        n = 8,
        ac = 0x10,
        all = 0x1f
    }
}
