namespace PDFill_PDF_Button_Word
{
    partial class PDFill_Ribbon : Microsoft.Office.Tools.Ribbon.RibbonBase
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public PDFill_Ribbon()
            : base(Globals.Factory.GetRibbonFactory())
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성 요소 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.PDFill = this.Factory.CreateRibbonGroup();
            this.PDFButton = this.Factory.CreateRibbonButton();
            this.tab1 = this.Factory.CreateRibbonTab();
            this.PDFill.SuspendLayout();
            this.tab1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PDFill
            // 
            this.PDFill.Items.Add(this.PDFButton);
            this.PDFill.Label = "PDFill PDF Writer";
            this.PDFill.Name = "PDFill";
            // 
            // PDFButton
            // 
            this.PDFButton.Label = "Create PDF";
            this.PDFButton.Name = "PDFButton";
            this.PDFButton.OfficeImageId = "AllSlidesReuseSlides";
            this.PDFButton.ShowImage = true;
            this.PDFButton.Click += new Microsoft.Office.Tools.Ribbon.RibbonControlEventHandler(this.PDFButton_Click);
            // 
            // tab1
            // 
            this.tab1.ControlId.ControlIdType = Microsoft.Office.Tools.Ribbon.RibbonControlIdType.Office;
            this.tab1.ControlId.OfficeId = "TabHome";
            this.tab1.Groups.Add(this.PDFill);
            this.tab1.Label = "TabHome";
            this.tab1.Name = "tab1";
            // 
            // PDFill_Ribbon
            // 
            this.Name = "PDFill_Ribbon";
            this.RibbonType = "Microsoft.Word.Document";
            this.Tabs.Add(this.tab1);
            this.Load += new Microsoft.Office.Tools.Ribbon.RibbonUIEventHandler(this.PDFill_Ribbon_Load);
            this.PDFill.ResumeLayout(false);
            this.PDFill.PerformLayout();
            this.tab1.ResumeLayout(false);
            this.tab1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        internal Microsoft.Office.Tools.Ribbon.RibbonGroup PDFill;
        internal Microsoft.Office.Tools.Ribbon.RibbonButton PDFButton;
        internal Microsoft.Office.Tools.Ribbon.RibbonTab tab1;
    }

    [System.CodeDom.Compiler.GeneratedCode("Microsoft.VisualStudio.Tools.Office.ProgrammingModel.dll", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode]
    internal sealed class ThisRibbonCollection : Microsoft.Office.Tools.Ribbon.RibbonCollectionBase
    {
        internal ThisRibbonCollection(Microsoft.Office.Tools.Ribbon.RibbonFactory factory)
            : base(factory)
        {
        }

        internal PDFill_Ribbon PDFill_Ribbon
        {
            get { return this.GetRibbon<PDFill_Ribbon>(); }
        }
    }
}
