using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace GARDAREN.TelroRix
{
    /// <summary>
    /// Prints the text of a rich text box in the box's font, line after line and page after page,
    /// so that each page holds as many whole lines as fit between its margins.
    /// </summary>
    public class RichTextBoxDocument : PrintDocument
    {
        private readonly RichTextBox richTextBox;
        private string[] lines;
        private int nextLine;

        public RichTextBoxDocument(RichTextBox richTextBox)
        {
            this.richTextBox = richTextBox;
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            lines = richTextBox.Text.Replace("\r", "").Split('\n');
            nextLine = 0;
            base.OnBeginPrint(e);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            Font font = richTextBox.Font;
            float lineHeight = font.GetHeight(e.Graphics);
            Rectangle bounds = e.MarginBounds;
            int linesPerPage = Math.Max(1, (int)(bounds.Height / lineHeight));
            using (var brush = new SolidBrush(Color.Black))
            {
                for (int i = 0; i < linesPerPage && nextLine < lines.Length; i++, nextLine++)
                {
                    e.Graphics.DrawString(lines[nextLine], font, brush, bounds.Left, bounds.Top + i * lineHeight);
                }
            }
            e.HasMorePages = nextLine < lines.Length;
        }
    }
}
