/*
 * Checks that LocalizedText exposes exactly 31 public static string properties and that each
 * returns a non-empty value, both with a null culture and with fr-FR.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Resources;
using Xunit;

public class LocalizedTextTests
{
    [Theory]
    [InlineData(null)]
    [InlineData("fr-FR")]
    public void EveryTextIsFound(string culture)
    {
        // Culture is static, so the finally block restores it to keep this setting from leaking
        // into other tests.
        var saved = LocalizedText.Culture;
        try
        {
            LocalizedText.Culture = culture == null ? null : CultureInfo.GetCultureInfo(culture);
            var texts = typeof(LocalizedText).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            Assert.Equal(31, texts.Count);
            // The property name is the failure message, naming the empty text.
            Assert.All(texts, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
        }
        finally
        {
            LocalizedText.Culture = saved;
        }
    }
}
