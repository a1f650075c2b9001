using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Tools.Word;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace PDFill_PDF_Button_Word
{
    /// <summary>
    /// The add-in's startup class: Word creates it and asks it for its ribbon.
    /// </summary>
    [StartupObject]
    public sealed class AddIn_Word
    {
        internal Microsoft.Office.Interop.Word.Application Application;

        public AddIn_Word(ApplicationFactory factory, Microsoft.Office.Interop.Word.Application application)
        {
            Globals.Factory = factory;
            Globals.AddIn_Word = this;
            this.Application = application;
        }

        public RibbonBase CreateRibbon()
        {
            return new PDFill_Ribbon();
        }
    }
}
