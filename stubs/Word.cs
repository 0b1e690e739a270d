// Stand-in for Microsoft Word, a host program this machine lacks, with only the members that the
// reports of StartForm call. What is typed goes into the document; once Visible is set, the
// document's text is shown in a plain window of its own that follows the typing.
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Word
{
    public enum WdParagraphAlignment { wdAlignParagraphLeft = 0, wdAlignParagraphCenter = 1 }

    public enum WdColor { wdColorBlack = 0, wdColorGray40 = 10066329 }

    public enum WdNewDocumentType { wdNewBlankDocument = 0 }

    public class Application
    {
        private Form window;
        private TextBox page;

        public Application()
        {
            Documents = new Documents(this);
            Selection = new Selection(this);
        }

        public Documents Documents { get; private set; }

        public Selection Selection { get; private set; }

        public bool Visible
        {
            get { return window != null && window.Visible; }
            set
            {
                if (value && window == null)
                {
                    window = new Form { Text = "Word", Width = 800, Height = 600 };
                    page = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill };
                    window.Controls.Add(page);
                    Refresh();
                }
                if (window != null)
                {
                    window.Visible = value;
                }
            }
        }

        internal void Refresh()
        {
            if (page != null)
            {
                Document document = Documents.Active;
                page.Text = document == null ? "" : document.Text.ToString().Replace("\n", "\r\n");
            }
        }
    }

    public class Documents
    {
        private readonly Application application;

        internal Documents(Application application)
        {
            this.application = application;
        }

        internal Document Active { get; private set; }

        public Document Add()
        {
            Active = new Document();
            application.Refresh();
            return Active;
        }

        /// <summary>
        /// Word's Documents.Add uses the template, new-template flag, document type and visibility
        /// it is given, but this stub ignores all four and always starts a blank document shown
        /// through the one window.
        /// </summary>
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            return Add();
        }
    }

    public class Document
    {
        internal readonly StringBuilder Text = new StringBuilder();
    }

    public class Selection
    {
        private readonly Application application;

        internal Selection(Application application)
        {
            this.application = application;
            Font = new Font();
            ParagraphFormat = new ParagraphFormat();
        }

        public Font Font { get; private set; }

        public ParagraphFormat ParagraphFormat { get; private set; }

        public void TypeText(string Text)
        {
            application.Documents.Active.Text.Append(Text);
            application.Refresh();
        }

        public void TypeParagraph()
        {
            TypeText("\n");
        }
    }

    /// <summary>
    /// This stub only stores size, colour, bold, italic and alignment and never reads them back, so
    /// the shown text carries no formatting, unlike Word, which applies them to what is typed next.
    /// </summary>
    public class Font
    {
        public float Size { get; set; }
        public WdColor Color { get; set; }
        public int Bold { get; set; }
        public int Italic { get; set; }
    }

    public class ParagraphFormat
    {
        public WdParagraphAlignment Alignment { get; set; }
    }
}
