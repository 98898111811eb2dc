/*
 * Prints a fixed test text on a single page and shows it in a print preview window. The
 * constructor ties one preview dialog to this document and hooks the page handler, so
 * ExibirPreview only has to open the dialog. The dialog then raises PrintPage to draw the page.
 */
using System.Drawing.Printing;
using System.Windows.Forms;

namespace CyteTro.GarmeRel.Componentes
{
    /// <summary>
    /// Imprime um texto de teste com visualização de impressão
    /// </summary>
    public class TallanoPrintText : PrintDocument
    {

        #region [ ATRIBUTOS ]

        PrintPreviewDialog printPreviewDialog1;
        #endregion

        #region [ CONSTRUTORES ]

        ~TallanoPrintText()
        {

        }
        /// <summary>
        /// The preview is bound to this instance and the handler is hooked here, so every instance
        /// can be previewed right after construction.
        /// </summary>
        public TallanoPrintText()
        {
            printPreviewDialog1 = new PrintPreviewDialog();
            printPreviewDialog1.Document = this;
            this.PrintPage += new PrintPageEventHandler(TallanoPrintText_PrintPage);
        }

        #endregion

        #region [ MÉTODOS ]

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TallanoPrintText));
            this.printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            resources.ApplyResources(this.printPreviewDialog1, "printPreviewDialog1");
            this.printPreviewDialog1.Document = this;
            this.printPreviewDialog1.Name = "printPreviewDialog1";
            this.printPreviewDialog1.UseAntiAlias = true;
            this.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(TallanoPrintText_PrintPage);
        }

        public void ExibirPreview()
        {
            // The document is bound again before opening, and ShowDialog blocks until the user
            // closes the preview.
            printPreviewDialog1.Document = this;
            printPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// HasMorePages is left at its default of false, so each print or preview run ends after
        /// this one page.
        /// </summary>
        private void TallanoPrintText_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            string docText = "In docToPrint_PrintPage method.";
            System.Drawing.Font printFont = new System.Drawing.Font("Arial", 10.0f, System.Drawing.FontStyle.Regular);

            // Draw some text.
            e.Graphics.DrawString(docText, printFont, System.Drawing.Brushes.Black, 10.0f, 10.0f);

            // Print 10 strings separated by 20
            //  vertical pixels.
            for (int j = 0; j < 10; j++)
            {
                // The following code prints text with generic
                //      font-formatting information.
                e.Graphics.DrawString("Teste de Texto", printFont,
                    System.Drawing.Brushes.Black, 10.0f, (20.0f * j), System.Drawing.StringFormat.GenericDefault);

            }
            // A new font is built on every page, so it is released here once drawing ends.
            printFont.Dispose();

        }

        #endregion


    }
}
