// Example: does Word's part. It opens each file named on its command line, starts the add-in,
// shows each button of its ribbon as "tab > group > button" and clicks it.
using System;
using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Tools.Word;
using PDFill_PDF_Button_Word;
using Word = Microsoft.Office.Interop.Word;

namespace Example
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Word.Application application = new Word.Application();
            foreach (string fileName in args)
            {
                application.Documents.Open(fileName);
            }

            RibbonBase ribbon = new AddIn_Word(new ApplicationFactory(), application).CreateRibbon();
            ribbon.PerformLoad();
            foreach (RibbonTab tab in ribbon.Tabs)
            {
                foreach (RibbonGroup group in tab.Groups)
                {
                    foreach (RibbonButton button in group.Items)
                    {
                        Console.WriteLine("{0} > {1} > {2}", tab.Label, group.Label, button.Label);
                        button.PerformClick();
                    }
                }
            }
        }
    }
}
