/*
 * Pins down the rules the plug-in follows when it matches and translates: only the whole word
 * starts the credits, the first placeholder picks the translator, there is a length limit for
 * detail passes, the moon table ends the chain, the extra entry goes to one node name only, and
 * the longest matching item name wins.
 */
using Xunit;

namespace RussianTranslateTerminal.Tests
{
    public class RuleTests
    {
        [Theory]
        [InlineData("translates")]
        [InlineData("translate now")]
        public void Translate_OnlyTheWholeWordShowsCredits(string typed)
        {
            // Neither input equals the word, so the parse falls back to the error node, which
            // comes back translated.
            Assert.Equal("[Действие не сопровождает никакого объекта, либо команда введена неверно или не существует]",
                PluginHost.Type(typed));
        }

        [Fact]
        public void Dispatch_FirstPlaceholderPicksTheOnlyListTranslator()
        {
            // The page has two placeholders, but only the one after [currentDay] takes effect, so
            // the catalogue line stays English.
            string page = PluginHost.Show("welcome",
                "Welcome to the FORTUNE-9 OS\nWelcome to the exomoons catalogue.\n[currentDay]\n[planetTime]");
            Assert.Contains("Добро пожаловать в FORTUNE-9 ОС", page);
            Assert.Contains("Welcome to the exomoons catalogue.", page);
        }

        [Fact]
        public void DetailPasses_SkipPagesOf180CharactersOrFewer()
        {
            // 14 characters of "FAUNA: Unknown" plus 166 dashes make exactly 180, so the page
            // comes back unchanged.
            string text = "FAUNA: Unknown" + new string('-', 180 - 14);
            Assert.Equal(text, PluginHost.Show("short", text));
        }

        [Fact]
        public void DetailPasses_MoonTableOwnsThePageAndStopsTheChain()
        {
            // The moon table translates FAUNA, and the scientific name line staying English shows
            // that the passes after it did not run.
            string page = PluginHost.Show("mixed",
                "FAUNA: Unknown\nScientific name: Pistris-saevus\n" + new string('-', 180));
            Assert.Contains("ФАУНА: Неизвестно.", page);
            Assert.Contains("Scientific name: Pistris-saevus", page);
        }

        [Fact]
        public void TranslateEntry_IsAddedOnlyOnOtherCommands()
        {
            // The text matches the other-commands page, but the node name "Other" is not
            // "OtherCommands", so no entry is added.
            Assert.DoesNotContain(">TRANSLATE", PluginHost.Show("Other", "Other commands:\n\n>SCAN\nTo scan.\n\n\n"));
        }

        [Theory]
        [InlineData("You have requested to order the inverse teleporter ship upgrade.", "Вы запросили \"обратный телепорт\" для корабля.")]
        [InlineData("You have requested to order pro flashlights. Amount: 2.", "Вы запросили \"улучшенный фонарик\". Количество: 2.")]
        [InlineData("Routing autopilot to the Company building.", "Задан курс для автопилота к зданию Компании.")]
        public void Replies_SpecificTemplatesAndLongerItemNamesWin(string english, string russian)
        {
            // "inverse teleporter" gets the upgrade template, and "pro flashlights" with its
            // amount of 2 beats the shorter flashlight name.
            Assert.Equal(russian, PluginHost.Show("reply", english));
        }

        [Fact]
        public void Storage_NamesTranslatedOnTheirOwnLines()
        {
            // Each name is matched per line as Russian followed by the English in parentheses, and
            // "Inverse Teleporter" does not collapse into "Teleporter".
            Assert.Equal("Обратный телепорт (inverse teleporter)\nТелепорт (teleporter)\nГромкий горн (loud horn)\n[storedUnlockablesList]",
                PluginHost.Show("storage", "Inverse Teleporter\nTeleporter\nLoud horn\n[storedUnlockablesList]"));
        }
    }
}
