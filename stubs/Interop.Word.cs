// Stand-in for Word itself, Microsoft.Office.Interop.Word: the application, its documents, and
// a print-out that writes one line to standard output in place of the printer.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Word
{
    /// <summary>
    /// ActiveDocument with no document open throws ArgumentOutOfRangeException from the list in
    /// this stub, where Word raises its own COM error instead.
    /// </summary>
    public class Application
    {
        public Application()
        {
            this.Documents = new Documents(this);
        }

        public Documents Documents { get; }

        public Document ActiveDocument
        {
            get { return this.Documents.Last; }
        }

        public string ActivePrinter { get; set; }
    }

    public class Documents
    {
        private readonly Application application;

        private readonly List<Document> documents = new List<Document>();

        internal Documents(Application application)
        {
            this.application = application;
        }

        public int Count
        {
            get { return this.documents.Count; }
        }

        internal Document Last
        {
            get { return this.documents[this.documents.Count - 1]; }
        }

        /// <summary>
        /// Opening a path that does not exist succeeds in this stub, unlike Word, which fails to
        /// open it.
        /// </summary>
        public Document Open(string fileName)
        {
            Document document = new Document(this.application, fileName);
            this.documents.Add(document);
            return document;
        }
    }

    public class Document
    {
        private readonly Application application;

        internal Document(Application application, string fileName)
        {
            this.application = application;
            this.Path = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(fileName));
            this.Name = System.IO.Path.GetFileName(fileName);
        }

        public string Path { get; }

        public string Name { get; }

        public void PrintOut()
        {
            Console.WriteLine("Printed {0} on {1}", this.Name, this.application.ActivePrinter);
        }
    }
}
