using System;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using GARDAREN.TelroRix;
using Xunit;

namespace EJViewer.Tests
{
    public class RichTextBoxDocumentTests
    {
        [Fact]
        public void PrintsEveryLineOnAsManyPagesAsThePageHeightCallsFor()
        {
            const int lineCount = 150;
            var box = new RichTextBox { Font = new System.Drawing.Font("Courier New", 12), Text = string.Join("\n", Enumerable.Range(1, lineCount).Select(i => "Line " + i)) };
            var document = new RichTextBoxDocument(box) { PrintController = new PreviewPrintController() };
            int linesPerPage = 0;
            // Lines per page as the page's margins and font give them, taken from the page events.
            document.PrintPage += (sender, e) => linesPerPage = (int)(e.MarginBounds.Height / box.Font.GetHeight(e.Graphics));

            document.Print();

            int pages = ((PreviewPrintController)document.PrintController).GetPreviewPageInfo().Length;
            Assert.True(linesPerPage > 0 && linesPerPage < lineCount);
            // This is ceiling division: at 40 lines a page, 150 lines need 4 pages.
            Assert.Equal((lineCount + linesPerPage - 1) / linesPerPage, pages);
        }
    }
}
