/*
 * Checks the add-in's ribbon and its Create PDF button against the Word stubs. The ribbon should
 * give Word's Home tab one group holding one button. A click should record the active document
 * under a registry key, print it on the PDF printer, and then restore the previous printer. Both
 * tests share one static application and ribbon. Click output is read by capturing the console.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Tools.Word;
using Microsoft.Win32;
using PDFill_PDF_Button_Word;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace Tests
{
    public class AddInTests
    {
        /// <summary>
        /// Both tests open this key under HKEY_CURRENT_USER, and the second seeds it before
        /// clicking.
        /// </summary>
        private const string SettingsKey = "Software\\PriraVex\\Writer\\Settings";

        // Globals lets AddIn_Word be made once a process, so all tests share this one, started as Word starts it.
        private static readonly Word.Application Application = new Word.Application();

        private static readonly RibbonBase Ribbon = new AddIn_Word(new ApplicationFactory(), Application).CreateRibbon();

        private static RibbonTab HomeTab
        {
            // Single throws unless exactly one tab carries the Office id TabHome, so a missing or
            // doubled Home tab fails the test here.
            get { return Ribbon.Tabs.Single(tab => tab.ControlId.OfficeId == "TabHome"); }
        }

        [Fact]
        public void RibbonPutsCreatePdfOnWordsHomeTab()
        {
            Ribbon.PerformLoad();

            Assert.Equal(RibbonControlIdType.Office, HomeTab.ControlId.ControlIdType);
            RibbonGroup group = Assert.Single(HomeTab.Groups);
            Assert.Equal("PDFill PDF Writer", group.Label);
            RibbonButton button = Assert.IsType<RibbonButton>(Assert.Single(group.Items));
            Assert.Equal("Create PDF", button.Label);
        }

        [Fact]
        public void CreatePdfRecordsTheActiveDocumentAndPrintsIt()
        {
            RibbonButton button = (RibbonButton)HomeTab.Groups.Single().Items.Single();
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SettingsKey))
            {
                // Known values go in first, so each later assertion shows which of them a click
                // overwrote.
                key.SetValue("LastSavePath", "known path");
                key.SetValue("FILENAME", "known.docx");
            }

            // No document is open yet, so the click should print nothing and leave both seeded
            // values untouched.
            Assert.Equal("", Click(button));
            AssertSettings("known path", "known.docx");

            // The folder does not exist, so FILENAME is expected to change while LastSavePath
            // keeps its seeded value.
            Application.Documents.Open(Path.Combine(Path.GetTempPath(), "no such folder", "draft.docx"));
            Application.ActivePrinter = "Office printer";
            Assert.Equal("Printed draft.docx on PDFill PDF&Image Writer", Click(button));
            Assert.Equal("Office printer", Application.ActivePrinter);
            AssertSettings("known path", "draft.docx");

            // The current directory exists, so here both values are expected to follow the opened
            // document.
            string folder = Directory.GetCurrentDirectory();
            Application.Documents.Open(Path.Combine(folder, "report.docx"));
            Assert.Equal("Printed report.docx on PDFill PDF&Image Writer", Click(button));
            AssertSettings(folder, "report.docx");
        }

        private static void AssertSettings(string lastSavePath, string fileName)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SettingsKey))
            {
                Assert.Equal(lastSavePath, key.GetValue("LastSavePath"));
                Assert.Equal(fileName, key.GetValue("FILENAME"));
            }
        }

        /// <summary>
        /// Console.Out is swapped for a StringWriter only for the click and restored in finally
        /// even if a handler throws; the trimmed text is empty when nothing was printed.
        /// </summary>
        private static string Click(RibbonButton button)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                button.PerformClick();
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString().Trim();
        }
    }
}
