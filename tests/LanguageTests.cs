/*
 * Checks that the static Language state translates English source texts into the language id
 * selected last, passes unknown texts through unchanged, and falls back to English for ids it has
 * no case for.
 */
using Lan;
using Xunit;

namespace Tests
{
    public class LanguageTests
    {
        [Fact]
        public void TranslatesAnEnglishTextIntoTheSelectedLanguage()
        {
            // Each test runs the same select, PathText, select sequence first, so it starts from
            // the same shared state whatever order the tests run in.
            Language.LanguageSelect(1033, false);
            Language.PathText();
            Language.LanguageSelect(1041, false);

            Assert.Equal("ボタン", Language.PathTextUI("Button"));
            // A text with no entry comes back exactly as given.
            Assert.Equal("no such text", Language.PathTextUI("no such text"));

            // Help and update messages carry their own meaning in each language.
            Language.LanguageSelect(1036, false);
            Assert.StartsWith("La fréquence", Language.PathTextUI("Polling Rate"));
            // A key may contain a comma and is still looked up as one whole string.
            Assert.StartsWith("La fonction Angle Snapping", Language.PathTextUI("Angle,Snapping"));
            Language.LanguageSelect(1049, false);
            Assert.StartsWith("Есть критическое", Language.PathTextUI("There is a critical update for your ROG devices."));
            // Keys are matched verbatim, so this key's wording must stay exactly as written.
            Assert.StartsWith("Невозможно", Language.PathTextUI("We are unble to update your software. Please check if your internet is connected, then click TRY AGAIN."));
        }

        [Fact]
        public void AnIdWithoutItsOwnCaseGivesTheEnglishTexts()
        {
            Language.LanguageSelect(1033, false);
            Language.PathText();
            Language.LanguageSelect(1041, false);
            // The unknown id, selected right after Japanese, yields English rather than keeping
            // the previous language.
            Language.LanguageSelect(9999, false);

            Assert.Equal("Button", Language.PathTextUI("Button"));

            Language.LanguageSelect(1066, false);   // Vietnamese
            Assert.Equal("Button", Language.PathTextUI("Button"));
        }
    }
}
