/*
 * Saves the active document's folder and file name to a per-user registry key, then prints the
 * document through a printer selected by its name in Word's printer list, with no dialog shown.
 */
using System.IO;
using Microsoft.Office.Tools.Ribbon;
using Word = Microsoft.Office.Interop.Word;
using Microsoft.Win32;

namespace PDFill_PDF_Button_Word
{
    public partial class PDFill_Ribbon
    {
        private void PDFill_Ribbon_Load(object sender, RibbonUIEventArgs e)
        {

        }

        private void PDFButton_Click(object sender, RibbonControlEventArgs e)
        {
            // With no document open there is no ActiveDocument to read or print, so the click does
            // nothing.
            if (Globals.AddIn_Word.Application.Documents.Count < 1) return;

            string path = Globals.AddIn_Word.Application.ActiveDocument.Path;
            string name = Globals.AddIn_Word.Application.ActiveDocument.Name;
            // CreateSubKey opens the key if it exists and creates it otherwise, so the first click
            // also works.
            RegistryKey registryKey = Registry.CurrentUser.CreateSubKey("Software\\PriraVex\\Writer\\Settings");
            // A document that has never been saved has an empty Path, so LastSavePath keeps its
            // earlier value.
            if (path.Length > 0 && Directory.Exists(path)) registryKey.SetValue("LastSavePath", path);
            if (name.Length > 0) registryKey.SetValue("FILENAME", name);
            registryKey.Close();

            // The registry values must be written before printing so the PDF printer can read
            // them. This switches Word's active printer, then switches it back.
            string printer = Globals.AddIn_Word.Application.ActivePrinter;
            Globals.AddIn_Word.Application.ActivePrinter = "PDFill PDF&Image Writer";
            Globals.AddIn_Word.Application.ActiveDocument.PrintOut();
            Globals.AddIn_Word.Application.ActivePrinter = printer;

        }
    }
}
