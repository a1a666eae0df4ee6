using System.Globalization;
using System.Threading;

namespace DraneNix
{
	/// <summary>
	/// This class provides a single instance that is used to initialize the
    /// .Net framework with the appropriate culture that the tool should run in.
	/// </summary>
	public sealed class Localization
	{
		// Use static to initialize incase manager is referenced befor instance is
		// called.  This should prevent calling instance with a null reference.
		// This actually "JIT" initializes the singleton and this stackexchange article
		// has the details of how / why:
		// http://stackoverflow.com/questions/1597916/what-is-jit-initialization-in-the-singleton-pattern
		private static readonly Localization instance = new Localization();

		/// <summary>
		/// The help path is relative, so it resolves against the process working directory; no
		/// localized help file is chosen for any language.
		/// </summary>
		private const string EN_US_HELP_FILE = @"en-US\AirCheckManager.en-US.chm";

        /// <summary>
        /// Font names for scripts the default face may not render; nothing in this class selects
        /// between them.
        /// </summary>
        public const string FONT_DEFAULT = "Tahoma";
        public const string FONT_ZH_CHS = "SimSun";
        public const string FONT_JA_JP  = "MS Gothic";
        public const string FONT_KO_KR  = "Gulim";

        #region Data
        private CultureInfo m_objEnglishCulture;
        private CultureInfo m_objGermanCulture;
        private CultureInfo m_objSpanishCulture;
        private CultureInfo m_objFrenchCulture;
        private CultureInfo m_objJapaneseCulture;
        private CultureInfo m_objChineseSimpCulture;
        private CultureInfo m_objRussian;
        private CultureInfo m_objPortugueseBrazil;
        private CultureInfo m_objKoreanCulture;

		private ToolLibWc.Languages m_CurrentLanguage;
        #endregion

		#region Operations
        /// <summary>
        /// All cultures are built once here, so SetLanguage only swaps references. The false
        /// argument ignores the user's Control Panel overrides, giving stock formats for each
        /// culture.
        /// </summary>
        private Localization()
        {
            m_objEnglishCulture     = new CultureInfo("en-US", false);
            m_objGermanCulture      = new CultureInfo("de-DE", false);
            m_objSpanishCulture     = new CultureInfo("es-MX", false);
            m_objFrenchCulture      = new CultureInfo("fr-FR", false);
            m_objJapaneseCulture    = new CultureInfo("ja-JP", false);
            // zh-CHS is the neutral Simplified Chinese name, not a specific region, so it only
            // suits UI resource lookup and not region formatting.
            m_objChineseSimpCulture = new CultureInfo("zh-CHS", false);
            m_objPortugueseBrazil   = new CultureInfo("pt-BR", false);
            m_objRussian            = new CultureInfo("ru-RU", false);
            m_objKoreanCulture      = new CultureInfo("ko-KR", false);
        }
		#endregion

		#region Properties
		public static Localization Instance 
		{
			get 
			{
				return instance;
			}
		}

		/// <summary>
		/// This returns back the path of the help file, which is always
		/// the English help file.
		/// </summary>
		public string HelpCurrentUrl
		{
			get 
			{
				string strRetURL = EN_US_HELP_FILE;

				return  strRetURL;
			}
		}

		public ToolLibWc.Languages CurrentLanguage 
		{ 
			get 
			{ 
				return m_CurrentLanguage; 
			} 
		}
		#endregion

		#region Methods
		/// <summary>
		/// This method sets the current UI culture for .Net.
		/// </summary>
		/// <param name="lang">A value representing the language enumeration for the culture to set.</param>
		public void SetLanguage(ToolLibWc.Languages lang)
		{
			// The language is stored before the switch, so an unlisted value is still reported by
			// CurrentLanguage while the UI culture stays unchanged.
			m_CurrentLanguage = lang;
			// Only the calling thread's CurrentUICulture changes; CurrentCulture, and so number
			// and date formatting, is untouched, and other threads keep their own culture. Call
			// this on the UI thread before forms are created so resources load in the chosen
			// language.
			switch( lang )
			{
				case ToolLibWc.Languages.Chinese_Simplified:
					Thread.CurrentThread.CurrentUICulture = m_objChineseSimpCulture;
					break;
				case ToolLibWc.Languages.English:
					Thread.CurrentThread.CurrentUICulture = m_objEnglishCulture;
					break;
				case ToolLibWc.Languages.French:
					Thread.CurrentThread.CurrentUICulture = m_objFrenchCulture;
					break;
				case ToolLibWc.Languages.German:
					Thread.CurrentThread.CurrentUICulture = m_objGermanCulture;
					break;
				case ToolLibWc.Languages.Japanese:
					Thread.CurrentThread.CurrentUICulture = m_objJapaneseCulture;
					break;
				case ToolLibWc.Languages.Portuguese_Brazilian:
					Thread.CurrentThread.CurrentUICulture = m_objPortugueseBrazil;
					break;
				case ToolLibWc.Languages.Russian:
					Thread.CurrentThread.CurrentUICulture = m_objRussian;
					break;
				case ToolLibWc.Languages.Spanish_Latin_American:
					Thread.CurrentThread.CurrentUICulture = m_objSpanishCulture;
					break;
				case ToolLibWc.Languages.Korean:
					Thread.CurrentThread.CurrentUICulture = m_objKoreanCulture;
					break;
			}
		}
        #endregion
    }
}
