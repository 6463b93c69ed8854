using Lan;
using Xunit;

namespace Tests
{
    public class LanguageTests
    {
        [Fact]
        public void TranslatesAnEnglishTextIntoTheSelectedLanguage()
        {
            Language.LanguageSelect(1033, false);
            Language.PathText();
            Language.LanguageSelect(1041, false);

            Assert.Equal("ボタン", Language.PathTextUI("Button"));
            Assert.Equal("no such text", Language.PathTextUI("no such text"));
        }

        [Fact]
        public void AnIdWithoutItsOwnCaseGivesTheEnglishTexts()
        {
            Language.LanguageSelect(1033, false);
            Language.PathText();
            Language.LanguageSelect(1041, false);
            Language.LanguageSelect(9999, false);

            Assert.Equal("Button", Language.PathTextUI("Button"));
        }
    }
}
