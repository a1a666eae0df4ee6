using System;
using System.Globalization;
using System.Threading;
using ToolLibWc;
using Xunit;

namespace DraneNix.Tests
{
    public class ModelTests
    {
        [Fact]
        public void SetLanguageSwitchesTheUICultureForEveryLanguage()
        {
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            try
            {
                string[] expected = { "en-US", "fr-FR", "de-DE", "es-MX", "pt-BR", "ru-RU", "ja-JP", "zh-CHS", "ko-KR" };
                foreach (Languages lang in Enum.GetValues(typeof(Languages)))
                {
                    Thread.CurrentThread.CurrentUICulture = CultureInfo.InvariantCulture;
                    Localization.Instance.SetLanguage(lang);
                    Assert.Equal(lang, Localization.Instance.CurrentLanguage);
                    Assert.Equal(new CultureInfo(expected[(int)lang]).Name, Thread.CurrentThread.CurrentUICulture.Name);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }
    }
}
