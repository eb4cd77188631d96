/*
 * Runs against the plug-in that PluginHost loads once, checking its startup log and its Harmony
 * postfixes on the terminal, then typing words and checking that the page shown is in Russian.
 * Most tests build a fresh terminal holding one node named after the typed word, so pages from one
 * test do not reach another.
 */
using HarmonyLib;
using Xunit;

namespace RussianTranslateTerminal.Tests
{
    public class JobTests
    {
        [Fact]
        public void Loading_LogsAndPatchesTheTerminal()
        {
            const string id = "emberfox.plugin.russiantranslateterminal";
            // AwakeOutput holds whatever the plug-in wrote while it loaded, so this checks the
            // load message that names the plug-in's id and display name.
            Assert.Contains($"Plugin {id} (RussianTranslateTerminal) is loaded!", PluginHost.AwakeOutput);
            foreach (string method in new[] { "ParsePlayerSentence", "TextPostProcess" })
            {
                // Harmony records which id owns each patch, so the owner check ties both postfixes
                // to this plug-in and to no other patcher.
                Patches patches = Harmony.GetPatchInfo(AccessTools.Method(typeof(Terminal), method));
                Assert.Contains(patches.Postfixes, p => p.owner == id);
            }
        }

        [Fact]
        public void Translate_ShowsTheCreditsPage()
        {
            // This terminal has no nodes, so without the plug-in every word would get the fixed
            // error node; the credits page can only come from the plug-in's handling of the word.
            var terminal = new Terminal();
            // The second submit reuses this terminal, so its screen text already holds the credits
            // page; textAdded of 8 makes the parse read only "translat".
            Assert.Contains("Добро пожаловать в раздел информации о переводе.", PluginHost.Submit(terminal, "Translate"));
            // The game's node for the typed word is shared, so a later mistyped word keeps its own page.
            Assert.StartsWith("[Действие не сопровождает никакого объекта", PluginHost.Submit(terminal, "translat"));
        }

        [Fact]
        public void OtherCommands_GainsTranslateEntryInRussian()
        {
            // Show names the node after the typed word, so the parse finds it and post-processing
            // gets its text.
            string page = PluginHost.Show("OtherCommands", "Other commands:\n\n>SCAN\nTo scan for the number of items left on the current planet.\n\n\n");
            Assert.Contains(">TRANSLATE\nИнформация о переводе.", page);
            Assert.Contains("Остальные команды:", page);
            Assert.Contains("Просканировать оставшийся лом на текущей планете.", page);
        }

        /// <summary>
        /// Each row pairs a placeholder with one English line from the page that placeholder marks.
        /// </summary>
        [Theory]
        [InlineData("[currentDay]", "Welcome to the FORTUNE-9 OS", "Добро пожаловать в FORTUNE-9 ОС")]
        [InlineData("[numberOfItemsOnRoute]", "To see the list of wildlife on record.", "Посмотреть список записей о существах.")]
        [InlineData("[planetTime]", "Welcome to the exomoons catalogue.", "Добро пожаловать в каталог экзолун.")]
        [InlineData("[unlockablesSelectionList]", "Welcome to the Company store.", "Добро пожаловать в магазин Компании.")]
        [InlineData("[currentScannedEnemiesList]", "To access a creature file, type \"INFO\" after its name.", "Чтобы получить доступ к файлу о существе, используйте \"INFO\".")]
        [InlineData("[storedUnlockablesList]", "These are the items in storage:", "Объекты на складе:")]
        [InlineData("[currentUnlockedLogsList]", "SIGURD'S LOG ENTRIES", "ЗАПИСИ ИЗ ЖУРНАЛА СИГУРДА")]
        public void MainPages_AreInRussian(string placeholder, string english, string russian)
        {
            // The terminal's own post-processing returns the text unchanged, so the placeholder
            // stays on the page and can pick the translator.
            string page = PluginHost.Show("page", english + "\n" + placeholder);
            Assert.Contains(russian, page);
            Assert.DoesNotContain(english, page);
        }

        [Fact]
        public void Replies_FillNumbersAndItemNamesIntoRussianTemplates()
        {
            // Worked case: 3 and 60 are read from the English reply, "shovels" becomes a Russian
            // item name, and all three go into a Russian template.
            Assert.Equal("Запрошено \"лопата\" в количестве: 3. Ваш новый баланс: $ 60.",
                PluginHost.Show("buy", "Ordered 3 shovels. Your new balance is $60."));
        }

        [Fact]
        public void DetailPages_MoonInfoIsInRussian()
        {
            // The page is well over the 180 characters that RuleTests sets as the limit, so the
            // moon detail pass runs.
            string page = PluginHost.Show("vow", "VOW\n----------------------\n\nCONDITIONS: Humid.\n\n"
                + "HISTORY: Vow appears to have been inhabited by several colonies across its continents, but there is now no sign of life, and they have become a mystery.\n\n"
                + "FAUNA: Diverse, teeming with plant-life\n\n");
            Assert.Contains("УСЛОВИЯ: Влажность.", page);
            Assert.Contains("ИСТОРИЯ: По всей видимости, Vow была населена", page);
            Assert.Contains("ФАУНА: Разнообразие с обилием растительности.", page);
        }
    }
}
