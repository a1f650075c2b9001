using Microsoft.Office.Tools.Ribbon;
using Microsoft.Office.Tools.Word;
using Microsoft.Office.Interop.Word;
using Microsoft.VisualStudio.Tools.Applications.Runtime;

namespace PDFill_PDF_Button_Word
{
    /// <summary>
    /// Globals contains the generated code that exposes many of the design-
    /// surface variables that you add to an Office document.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    internal sealed partial class Globals
    {
        private static AddIn_Word _AddIn_Word;

        private static ApplicationFactory _factory;

        private static ThisRibbonCollection _ThisRibbonCollection;

        private Globals()
        {
        }

        internal static AddIn_Word AddIn_Word
        {
            get
            {
                return _AddIn_Word;
            }
            set
            {
                if (_AddIn_Word == null)
                {
                    _AddIn_Word = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }

        internal static ApplicationFactory Factory
        {
            get
            {
                return _factory;
            }
            set
            {
                if (_factory == null)
                {
                    _factory = value;
                }
                else
                {
                    throw new System.NotSupportedException();
                }
            }
        }
        
        internal static ThisRibbonCollection Ribbons
        {
            get
            {
                if (Globals._ThisRibbonCollection == null)
                {
                    Globals._ThisRibbonCollection = new ThisRibbonCollection(Globals.Factory.GetRibbonFactory());
                }
                return Globals._ThisRibbonCollection;
            }
        }
        
    }
}
