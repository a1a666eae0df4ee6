/*
 * Maps enumeration values from ToolLibWc and from ProfileModifyForm to display text, mostly by
 * returning localized strings from Properties.Resources, so the text follows the culture the
 * resource class is using. Each static method is an independent switch with no shared state, and
 * each one falls back to a default string for any value it does not list, including a number cast
 * into the enum. Language names are the exception: they are fixed literals written in each
 * language itself, so they read the same whatever the UI culture is. TranslateSSIDForDisplay works
 * on raw bytes instead of an enum. It replaces anything outside printable ASCII with '?' and
 * substitutes messages for empty or fully unprintable input.
 */
using System;
using System.Linq;
using System.Text;

using ToolLibWc;



namespace DraneNix
{
    /// <summary>
    /// This class translates various enumerated items into more user-friendly strings
    /// </summary>
    public class TranslateProfile
    {
        /// <summary>
        /// Helper function to translate from a Main Menu selection to the text of that item, e.g., ProfileModifyOptions.Networks == "Networks"
        /// </summary>
        /// <param name="op"></param>
        /// <returns></returns>
        public static string TranslateProfileModifyOptions(ProfileModifyForm.ProfileModifyOptions op)
        {
            // Several menu labels do not echo the enum member name, so search by resource name as
            // well as by option when changing a label.
            switch (op)
            {
                // AccessPoints uses the Access_Points resource, whose name differs from the enum
                // member by its underscore.
                case ProfileModifyForm.ProfileModifyOptions.AccessPoints:
                    return (Properties.Resources.Access_Points);
                case ProfileModifyForm.ProfileModifyOptions.ConnectivityTests:
                    return (Properties.Resources.ConnectivityTests);
                case ProfileModifyForm.ProfileModifyOptions.Networks:
                    return (Properties.Resources.Networks);
                case ProfileModifyForm.ProfileModifyOptions.Password:
                    // Password is shown with the SecuredProfile text rather than a resource named
                    // Password.
                    return (Properties.Resources.SecuredProfile);
                case ProfileModifyForm.ProfileModifyOptions.Lock:
                    // Lock is shown with the LockedProfile text.
                    return (Properties.Resources.LockedProfile);
                case ProfileModifyForm.ProfileModifyOptions.Settings:
                    // Settings and Thresholds map to the AirCheckSettings and AutotestSettings
                    // resources respectively, not to resources named after the options.
                    return (Properties.Resources.AirCheckSettings);
                case ProfileModifyForm.ProfileModifyOptions.Thresholds:
                    return (Properties.Resources.AutotestSettings);
                // Reached for any option without a case above, for example one added to
                // ProfileModifyOptions later, so the menu shows Unknown instead of failing.
                default:
                    return (Properties.Resources.Unknown);
            }
        }
        /// <summary>
        /// Helper function to translate Authorization Levels into strings, e.g., AuthorizationLevels.Authorized == "Authorized"
        /// </summary>
        /// <param name="auth">The authorization level</param>
        /// <returns>The translation</returns>
        public static string TranslateAuthorizationLevels(ToolLibWc.AuthorizationLevels auth)
        {
            // Each level returns the resource of the same name, except Mixed, which uses
            // ACL_Mixed.
            switch (auth)
            {
                case AuthorizationLevels.Authorized:
                    return (Properties.Resources.Authorized);
                case AuthorizationLevels.Flagged:
                    return (Properties.Resources.Flagged);
                case AuthorizationLevels.Mixed:
                    // Mixed is the one level whose resource carries the ACL_ prefix.
                    return (Properties.Resources.ACL_Mixed);
                case AuthorizationLevels.Neighbor:
                    return (Properties.Resources.Neighbor);
                case AuthorizationLevels.Unauthorized:
                    return (Properties.Resources.Unauthorized);
                // Unknown is listed explicitly and is also covered by default, so the named
                // Unknown level and any unlisted value show the same text.
                case AuthorizationLevels.Unknown:
                    return (Properties.Resources.Unknown);
                default:
                    return (Properties.Resources.Unknown);
            }
        }
        /// <summary>
        /// Helper function to translate Country Codes into strings, e.g.,CountryCode.CTRY_UNITED_STATES == "United States"
        /// </summary>
        /// <param name="cc">The country code</param>
        /// <returns>The translation</returns>
        public static string TranslateCountryCodes(ToolLibWc.CountryCode cc)
        {
            // Each listed country returns the resource with the same CTRY_ name. A new country
            // needs both a case here and a matching entry in the resources, because referring to a
            // missing property of the generated Properties.Resources class does not compile.
            switch (cc)
            {
                // The cases run alphabetically by enum name. The order has no effect on the
                // result, but it makes a missing country easy to spot.
                case CountryCode.CTRY_ALBANIA:
                    return (Properties.Resources.CTRY_ALBANIA);
                case CountryCode.CTRY_ALGERIA:
                    return (Properties.Resources.CTRY_ALGERIA);
                case CountryCode.CTRY_ARGENTINA:
                    return (Properties.Resources.CTRY_ARGENTINA);
                case CountryCode.CTRY_ARMENIA:
                    return (Properties.Resources.CTRY_ARMENIA);
                case CountryCode.CTRY_AUSTRALIA:
                    return (Properties.Resources.CTRY_AUSTRALIA);
                case CountryCode.CTRY_AUSTRIA:
                    return (Properties.Resources.CTRY_AUSTRIA);
                case CountryCode.CTRY_AZERBAIJAN:
                    return (Properties.Resources.CTRY_AZERBAIJAN);
                case CountryCode.CTRY_BAHRAIN:
                    return (Properties.Resources.CTRY_BAHRAIN);
                case CountryCode.CTRY_BANGLADESH:
                    return (Properties.Resources.CTRY_BANGLADESH);
                case CountryCode.CTRY_BELARUS:
                    return (Properties.Resources.CTRY_BELARUS);
                case CountryCode.CTRY_BELGIUM:
                    return (Properties.Resources.CTRY_BELGIUM);
                case CountryCode.CTRY_BELIZE:
                    return (Properties.Resources.CTRY_BELIZE);
                case CountryCode.CTRY_BOLIVIA:
                    return (Properties.Resources.CTRY_BOLIVIA);
                case CountryCode.CTRY_BOSNIA_HERZ:
                    return (Properties.Resources.CTRY_BOSNIA_HERZ);
                case CountryCode.CTRY_BRAZIL:
                    return (Properties.Resources.CTRY_BRAZIL);
                case CountryCode.CTRY_BRUNEI_DARUSSALAM:
                    return (Properties.Resources.CTRY_BRUNEI_DARUSSALAM);
                case CountryCode.CTRY_BULGARIA:
                    return (Properties.Resources.CTRY_BULGARIA);
                case CountryCode.CTRY_CANADA:
                    return (Properties.Resources.CTRY_CANADA);
                case CountryCode.CTRY_CHILE:
                    return (Properties.Resources.CTRY_CHILE);
                case CountryCode.CTRY_CHINA:
                    return (Properties.Resources.CTRY_CHINA);
                case CountryCode.CTRY_COLOMBIA:
                    return (Properties.Resources.CTRY_COLOMBIA);
                case CountryCode.CTRY_COSTA_RICA:
                    return (Properties.Resources.CTRY_COSTA_RICA);
                case CountryCode.CTRY_CROATIA:
                    return (Properties.Resources.CTRY_CROATIA);
                case CountryCode.CTRY_CYPRUS:
                    return (Properties.Resources.CTRY_CYPRUS);
                // CTRY_CZECH has its own resource key of the same name, like every other country
                // in this switch.
                case CountryCode.CTRY_CZECH:
                    return (Properties.Resources.CTRY_CZECH);
                case CountryCode.CTRY_DENMARK:
                    return (Properties.Resources.CTRY_DENMARK);
                case CountryCode.CTRY_DOMINICAN_REPUBLIC:
                    return (Properties.Resources.CTRY_DOMINICAN_REPUBLIC);
                case CountryCode.CTRY_ECUADOR:
                    return (Properties.Resources.CTRY_ECUADOR);
                case CountryCode.CTRY_EGYPT:
                    return (Properties.Resources.CTRY_EGYPT);
                case CountryCode.CTRY_EL_SALVADOR:
                    return (Properties.Resources.CTRY_EL_SALVADOR);
                case CountryCode.CTRY_ESTONIA:
                    return (Properties.Resources.CTRY_ESTONIA);
                case CountryCode.CTRY_FAEROE_ISLANDS:
                    return (Properties.Resources.CTRY_FAEROE_ISLANDS);
                case CountryCode.CTRY_FINLAND:
                    return (Properties.Resources.CTRY_FINLAND);
                case CountryCode.CTRY_FRANCE:
                    return (Properties.Resources.CTRY_FRANCE);
                case CountryCode.CTRY_GEORGIA:
                    return (Properties.Resources.CTRY_GEORGIA);
                case CountryCode.CTRY_GERMANY:
                    return (Properties.Resources.CTRY_GERMANY);
                case CountryCode.CTRY_GREECE:
                    return (Properties.Resources.CTRY_GREECE);
                case CountryCode.CTRY_GUATEMALA:
                    return (Properties.Resources.CTRY_GUATEMALA);
                case CountryCode.CTRY_HONDURAS:
                    return (Properties.Resources.CTRY_HONDURAS);
                case CountryCode.CTRY_HONG_KONG:
                    return (Properties.Resources.CTRY_HONG_KONG);
                case CountryCode.CTRY_HUNGARY:
                    return (Properties.Resources.CTRY_HUNGARY);
                case CountryCode.CTRY_ICELAND:
                    return (Properties.Resources.CTRY_ICELAND);
                case CountryCode.CTRY_INDIA:
                    return (Properties.Resources.CTRY_INDIA);
                case CountryCode.CTRY_INDONESIA:
                    return (Properties.Resources.CTRY_INDONESIA);
                case CountryCode.CTRY_IRAN:
                    return (Properties.Resources.CTRY_IRAN);
                case CountryCode.CTRY_IRAQ:
                    return (Properties.Resources.CTRY_IRAQ);
                case CountryCode.CTRY_IRELAND:
                    return (Properties.Resources.CTRY_IRELAND);
                case CountryCode.CTRY_ISRAEL:
                    return (Properties.Resources.CTRY_ISRAEL);
                case CountryCode.CTRY_ITALY:
                    return (Properties.Resources.CTRY_ITALY);
                case CountryCode.CTRY_JAMAICA:
                    return (Properties.Resources.CTRY_JAMAICA);
                case CountryCode.CTRY_JAPAN:
                    return (Properties.Resources.CTRY_JAPAN);
                case CountryCode.CTRY_JORDAN:
                    return (Properties.Resources.CTRY_JORDAN);
                case CountryCode.CTRY_KAZAKHSTAN:
                    return (Properties.Resources.CTRY_KAZAKHSTAN);
                case CountryCode.CTRY_KENYA:
                    return (Properties.Resources.CTRY_KENYA);
                case CountryCode.CTRY_KOREA_NORTH:
                    return (Properties.Resources.CTRY_KOREA_NORTH);
                case CountryCode.CTRY_KOREA_ROC:
                    return (Properties.Resources.CTRY_KOREA_ROC);
                case CountryCode.CTRY_KUWAIT:
                    return (Properties.Resources.CTRY_KUWAIT);
                case CountryCode.CTRY_LATVIA:
                    return (Properties.Resources.CTRY_LATVIA);
                case CountryCode.CTRY_LEBANON:
                    return (Properties.Resources.CTRY_LEBANON);
                case CountryCode.CTRY_LIBYA:
                    return (Properties.Resources.CTRY_LIBYA);
                case CountryCode.CTRY_LIECHTENSTEIN:
                    return (Properties.Resources.CTRY_LIECHTENSTEIN);
                case CountryCode.CTRY_LITHUANIA:
                    return (Properties.Resources.CTRY_LITHUANIA);
                case CountryCode.CTRY_LUXEMBOURG:
                    return (Properties.Resources.CTRY_LUXEMBOURG);
                case CountryCode.CTRY_MACAU:
                    return (Properties.Resources.CTRY_MACAU);
                case CountryCode.CTRY_MACEDONIA:
                    return (Properties.Resources.CTRY_MACEDONIA);
                case CountryCode.CTRY_MALAYSIA:
                    return (Properties.Resources.CTRY_MALAYSIA);
                case CountryCode.CTRY_MALTA:
                    return (Properties.Resources.CTRY_MALTA);
                case CountryCode.CTRY_MEXICO:
                    return (Properties.Resources.CTRY_MEXICO);
                case CountryCode.CTRY_MONACO:
                    return (Properties.Resources.CTRY_MONACO);
                case CountryCode.CTRY_MOROCCO:
                    return (Properties.Resources.CTRY_MOROCCO);
                case CountryCode.CTRY_NEPAL:
                    return (Properties.Resources.CTRY_NEPAL);
                case CountryCode.CTRY_NETHERLANDS:
                    return (Properties.Resources.CTRY_NETHERLANDS);
                case CountryCode.CTRY_NETHERLANDS_ANTILLES:
                    return (Properties.Resources.CTRY_NETHERLANDS_ANTILLES);
                case CountryCode.CTRY_NEW_ZEALAND:
                    return (Properties.Resources.CTRY_NEW_ZEALAND);
                case CountryCode.CTRY_NICARAGUA:
                    return (Properties.Resources.CTRY_NICARAGUA);
                case CountryCode.CTRY_NORWAY:
                    return (Properties.Resources.CTRY_NORWAY);
                case CountryCode.CTRY_OMAN:
                    return (Properties.Resources.CTRY_OMAN);
                case CountryCode.CTRY_PAKISTAN:
                    return (Properties.Resources.CTRY_PAKISTAN);
                case CountryCode.CTRY_PANAMA:
                    return (Properties.Resources.CTRY_PANAMA);
                case CountryCode.CTRY_PAPUA_NEW_GUINEA:
                    return (Properties.Resources.CTRY_PAPUA_NEW_GUINEA);
                case CountryCode.CTRY_PARAGUAY:
                    return (Properties.Resources.CTRY_PARAGUAY);
                case CountryCode.CTRY_PERU:
                    return (Properties.Resources.CTRY_PERU);
                case CountryCode.CTRY_PHILIPPINES:
                    return (Properties.Resources.CTRY_PHILIPPINES);
                case CountryCode.CTRY_POLAND:
                    return (Properties.Resources.CTRY_POLAND);
                case CountryCode.CTRY_PORTUGAL:
                    return (Properties.Resources.CTRY_PORTUGAL);
                case CountryCode.CTRY_PUERTO_RICO:
                    return (Properties.Resources.CTRY_PUERTO_RICO);
                case CountryCode.CTRY_QATAR:
                    return (Properties.Resources.CTRY_QATAR);
                case CountryCode.CTRY_ROMANIA:
                    return (Properties.Resources.CTRY_ROMANIA);
                case CountryCode.CTRY_RUSSIA:
                    return (Properties.Resources.CTRY_RUSSIA);
                case CountryCode.CTRY_SAUDI_ARABIA:
                    return (Properties.Resources.CTRY_SAUDI_ARABIA);
                case CountryCode.CTRY_SERBIA_MONTENEGRO:
                    return (Properties.Resources.CTRY_SERBIA_MONTENEGRO);
                case CountryCode.CTRY_SINGAPORE:
                    return (Properties.Resources.CTRY_SINGAPORE);
                case CountryCode.CTRY_SLOVAKIA:
                    return (Properties.Resources.CTRY_SLOVAKIA);
                case CountryCode.CTRY_SLOVENIA:
                    return (Properties.Resources.CTRY_SLOVENIA);
                case CountryCode.CTRY_SOUTH_AFRICA:
                    return (Properties.Resources.CTRY_SOUTH_AFRICA);
                case CountryCode.CTRY_SPAIN:
                    return (Properties.Resources.CTRY_SPAIN);
                case CountryCode.CTRY_SRI_LANKA:
                    return (Properties.Resources.CTRY_SRI_LANKA);
                case CountryCode.CTRY_SWEDEN:
                    return (Properties.Resources.CTRY_SWEDEN);
                case CountryCode.CTRY_SWITZERLAND:
                    return (Properties.Resources.CTRY_SWITZERLAND);
                case CountryCode.CTRY_SYRIA:
                    return (Properties.Resources.CTRY_SYRIA);
                case CountryCode.CTRY_TAIWAN:
                    return (Properties.Resources.CTRY_TAIWAN);
                case CountryCode.CTRY_THAILAND:
                    return (Properties.Resources.CTRY_THAILAND);
                // Resource keys keep the enum spelling exactly, including the _Y_ in this name, so
                // a rename must touch both places.
                case CountryCode.CTRY_TRINIDAD_Y_TOBAGO:
                    return (Properties.Resources.CTRY_TRINIDAD_Y_TOBAGO);
                case CountryCode.CTRY_TUNISIA:
                    return (Properties.Resources.CTRY_TUNISIA);
                case CountryCode.CTRY_TURKEY:
                    return (Properties.Resources.CTRY_TURKEY);
                case CountryCode.CTRY_UAE:
                    return (Properties.Resources.CTRY_UAE);
                case CountryCode.CTRY_UKRAINE:
                    return (Properties.Resources.CTRY_UKRAINE);
                case CountryCode.CTRY_UNITED_KINGDOM:
                    return (Properties.Resources.CTRY_UNITED_KINGDOM);
                case CountryCode.CTRY_UNITED_STATES:
                    return (Properties.Resources.CTRY_UNITED_STATES);
                case CountryCode.CTRY_URUGUAY:
                    return (Properties.Resources.CTRY_URUGUAY);
                case CountryCode.CTRY_UZBEKISTAN:
                    return (Properties.Resources.CTRY_UZBEKISTAN);
                case CountryCode.CTRY_VENEZUELA:
                    return (Properties.Resources.CTRY_VENEZUELA);
                case CountryCode.CTRY_VIET_NAM:
                    return (Properties.Resources.CTRY_VIET_NAM);
                case CountryCode.CTRY_YEMEN:
                    return (Properties.Resources.CTRY_YEMEN);
                case CountryCode.CTRY_ZIMBABWE:
                    return (Properties.Resources.CTRY_ZIMBABWE);
                // Any code with no case above, including a country present in CountryCode but
                // absent here, displays Unknown rather than its raw CTRY_ identifier.
                default:
                    return (Properties.Resources.Unknown);
            }
        }
        /// <summary>
        /// Helper function to translate authorization types into strings, e.g., AuthenticationTypes.Open == "Open" or AuthenticationTypes.WPA_PSK == "WPA-Personal"
        /// </summary>
        /// <param name="auth">The authorization type</param>
        /// <returns>The translation</returns>
        public static string TranslateAuthenticationTypes(AuthenticationTypes auth)
        {
            // Each configured type returns its AuthType_ resource. The personal variants WPA_PSK
            // and WPA2_PSK have resources separate from the plain WPA and WPA2 ones, so the two
            // kinds display differently.
            switch (auth)
            {
                // Auto has a label of its own, distinct from both Unconfigured and the Unknown
                // fallback.
                case AuthenticationTypes.Auto:
                    return (Properties.Resources.AuthType_Auto);
                // Legacy_8021X maps to AuthType_Legacy_8021X, so it is labelled separately from
                // the WPA-based types.
                case AuthenticationTypes.Legacy_8021X:
                    return (Properties.Resources.AuthType_Legacy_8021X);
                case AuthenticationTypes.Open:
                    return (Properties.Resources.AuthType_Open);
                case AuthenticationTypes.Shared:
                    return (Properties.Resources.AuthType_Shared);
                case AuthenticationTypes.WPA:
                    return (Properties.Resources.AuthType_WPA);
                case AuthenticationTypes.WPA_PSK:
                    return (Properties.Resources.AuthType_WPA_PSK);
                case AuthenticationTypes.WPA2:
                    return (Properties.Resources.AuthType_WPA2);
                case AuthenticationTypes.WPA2_PSK:
                    return (Properties.Resources.AuthType_WPA2_PSK);
                // Unconfigured is displayed as Unconfigured, so a profile with no authentication chosen
                // reads differently from an unrecognized value, which falls to Unknown.
                case AuthenticationTypes.Unconfigured:
                    return (Properties.Resources.Unconfigured);
                default:
                    // Reached only for values with no case above, for example an integer outside
                    // the declared members cast to AuthenticationTypes.
                    return (Properties.Resources.Unknown);
            }
        }
        /// <summary>
        /// Helper function to translate encryption types into strings, e.g., EncryptionTypes.WEP == "WEP"
        /// </summary>
        /// <param name="enc">The encryption type</param>
        /// <returns>The translation</returns>
        public static string TranslateEncryptoinTypes(EncryptionTypes enc)
        {
            // Each encryption type returns an EncType_ resource. AES_CCM is the one whose resource
            // name differs from the enum name, with a trailing P, so search by both when renaming.
            switch (enc)
            {
                case EncryptionTypes.AES_CCM:
                    return (Properties.Resources.EncType_AES_CCMP);
                case EncryptionTypes.CKIP:
                    return (Properties.Resources.EncType_CKIP);
                case EncryptionTypes.TKIP:
                    return (Properties.Resources.EncType_TKIP);
                case EncryptionTypes.WEP:
                    return (Properties.Resources.EncType_WEP);
                // None has its own resource, distinct from the Unknown fallback, so an unencrypted
                // network reads differently from an unrecognized value.
                case EncryptionTypes.None:
                    return (Properties.Resources.EncType_None);
                // CKIP_MMH returns the same resource as CKIP, so both values
                // display identical text.
                case EncryptionTypes.CKIP_MMH:
                    return (Properties.Resources.EncType_CKIP);
                // Any encryption value not listed, including a newly added enum member, shows
                // Unknown.
                default:
                    return (Properties.Resources.Unknown);
            }
        }
        /// <summary>
        /// Helper function to translate languages into strings, e.g., Languages_Chinese_Simplified == "Simplified Chinese"
        /// </summary>
        /// <param name="lang">The language</param>
        /// <returns>The translation</returns>
        public static string TranslateLanguages(Languages lang)
        {
            // Returns each language's name written in that language, from literals rather than
            // resources, so a user can find their own language whatever culture is active. Only
            // the fallback text is localized.
            switch (lang)
            {
                case Languages.Chinese_Simplified:
                    return ("中文（简体）");
                // English is the one entry that also names a region, United States, in its
                // literal.
                case Languages.English:
                    return ("English (United States)");
                case Languages.French:
                    return ("Français");
                case Languages.German:
                    return ("Deutsch");
                case Languages.Japanese:
                    return ("日本語");
                case Languages.Portuguese_Brazilian:
                    return ("Português (Brasil)");
                case Languages.Russian:
                    return ("Русский");
                case Languages.Spanish_Latin_American:
                    return ("Español (Latinoamericano)");
                case Languages.Korean:
                    return ("한국어");
                // An unlisted language, for example one added to Languages without a case here,
                // shows the localized Unknown text.
                default:
                    return (Properties.Resources.Unknown);
            }
        }
        /// <summary>
        /// Helper function to translate 802.1X types into strings, e.g., IEEE8021XTypes.EAP_TLS == "EAP-TLS"
        /// </summary>
        /// <param name="ieee">The type</param>
        public static string TranslateIEEE8021Types(IEEE8021XTypes ieee)
        {
            // Each 802.1X method returns the IEEE8021XType_ resource with the same suffix as the
            // enum member. The PEAP and TTLS cases differ only by the inner method in the suffix,
            // so each combination needs its own resource.
            switch (ieee)
            {
                case IEEE8021XTypes.EAP_TLS:
                    return (Properties.Resources.IEEE8021XType_EAP_TLS);
                case IEEE8021XTypes.EAP_FAST:
                    return (Properties.Resources.IEEE8021XType_EAP_FAST);
                case IEEE8021XTypes.LEAP:
                    return (Properties.Resources.IEEE8021XType_LEAP);
                case IEEE8021XTypes.PEAP_MD5:
                    return (Properties.Resources.IEEE8021XType_PEAP_MD5);
                case IEEE8021XTypes.PEAP_GTC:
                    return (Properties.Resources.IEEE8021XType_PEAP_GTC);
                case IEEE8021XTypes.PEAP_MSCHAP_V2:
                    return (Properties.Resources.IEEE8021XType_PEAP_MSCHAP_V2);
                case IEEE8021XTypes.PEAP_TLS:
                    return (Properties.Resources.IEEE8021XType_PEAP_TLS);
                case IEEE8021XTypes.TTLS_PAP:
                    return (Properties.Resources.IEEE8021XType_TTLS_PAP);
                case IEEE8021XTypes.TTLS_CHAP:
                    return (Properties.Resources.IEEE8021XType_TTLS_CHAP);
                case IEEE8021XTypes.TTLS_MSCHAP:
                    return (Properties.Resources.IEEE8021XType_TTLS_MSCHAP);
                case IEEE8021XTypes.TTLS_MSCHAP_V2:
                    return (Properties.Resources.IEEE8021XType_TTLS_MSCHAP_V2);
                case IEEE8021XTypes.TTLS_EAP_MD5:
                    return (Properties.Resources.IEEE8021XType_TTLS_EAP_MD5);
                case IEEE8021XTypes.TTLS_EAP_GTC:
                    return (Properties.Resources.IEEE8021XType_TTLS_EAP_GTC);
                case IEEE8021XTypes.TTLS_EAP_MSCHAP_V2:
                    return (Properties.Resources.IEEE8021XType_TTLS_EAP_MSCHAP_V2);
                case IEEE8021XTypes.TTLS_EAP_TLS:
                    return (Properties.Resources.IEEE8021XType_TTLS_EAP_TLS);
                // None maps to the general None resource rather than an IEEE8021XType_ entry.
                case IEEE8021XTypes.None:
                    return (Properties.Resources.None);
                default:
                    // Unlisted values, including any member added to IEEE8021XTypes without a case
                    // here, display Unknown.
                    return (Properties.Resources.Unknown);
            }
        }
        /// <summary>
        /// Converts an SSID to a human-readable form by converting non-printable characters into question marks '?'.
        /// Adds an appropriate message when an SSID is hidden or contains only non printable characters
        /// </summary>
        /// <param name="inputArray">ByteArray to convert</param>
        /// <returns></returns>
        public static string TranslateSSIDForDisplay(byte[] inputArray)
        {
            // Each input byte adds exactly one character to this string, either itself or '?'. So
            // ssid2.Length always equals the input length, and the unprintable message below
            // relies on that to report the byte count.
            string ssid2 = String.Empty; //SSID that will be returned
            // Set by the first printable byte. It stays false for empty input and for input made
            // only of control bytes or bytes of 127 and above.
            bool printable = false; //Are there any printable characters?
            // A null array throws NullReferenceException here, while an empty array skips the loop
            // and reaches the hidden-SSID branch.
            foreach (byte b in inputArray)
            {
                // Keeps only bytes 32 through 126, the printable ASCII range. Byte 127 and
                // everything from 128 up become '?' one per byte, so a two-byte UTF-8 character
                // shows as "??". Example: bytes 0x41 0x00 0x42 give "A?B" with printable set to
                // true.
                if ((Convert.ToInt32(b) >= 32) && (Convert.ToInt32(b) <= 126))
                {//This is an ASCII printable character
                    // Decodes the single byte with the system default encoding. For bytes in the
                    // range already checked, this yields the matching ASCII character, one
                    // character per byte.
                    ssid2 += System.Text.Encoding.Default.GetString(new byte[] { b });
                    printable = true;
                }
                else ssid2 += "?"; //This is not an ASCII printable character
            }
            // Since every byte adds a character, only an empty input array can reach this branch.
            if (ssid2.Length == 0) //A length of 0 is a hidden SSID, no matter what
                ssid2 = Properties.Resources.Hidden_SSID;
            else if (!printable) //All the characters are nonprintable
                ssid2 = String.Format(Properties.Resources.Unprintable_SSID, ssid2.Length);
            // Example: the bytes 0x00 0x01 0x02 build "???" with printable left false, so the
            // result is Unprintable_SSID formatted with 3. Input "A?B" from mixed bytes is
            // returned unchanged, question marks included.
            return ssid2;
        }
    }
}
