/*
 * Measures and draws one printed line made of an optional key followed by text, shifted right by
 * the measured width of an optional indent string. The indent string itself is never drawn. Print
 * draws nothing and returns -1 when the line would run past the page bottom.
 */
namespace Lorvolin.GMProgrammer.GMCommon
{
    using System;
    using System.Drawing;

    public class GMPrintLine
    {
        string stKey = string.Empty;
        string stText = string.Empty;
        string stIndentText = string.Empty;

        public GMPrintLine(string stText)
        {
            this.stText = stText;
        }

        public GMPrintLine(string stKey, string stText)
        {
            this.stKey = stKey;
            this.stText = stText;
        }

        public GMPrintLine(string stKey, string stText, string stIndentText)
        {
            this.stKey = stKey;
            this.stText = stText;
            this.stIndentText = stIndentText;
        }

        /// <summary>
        /// Draws at pageRect.Top, so printing successive lines needs a rectangle whose top has
        /// moved down by each returned height.
        /// </summary>
        public int Print(Graphics g, Rectangle pageRect, Font font, Brush brush)
        {
            int intLineTop = pageRect.Top;
            int intIndentTextWidth = 0;
            if (stIndentText != string.Empty)
            {
                intIndentTextWidth = g.MeasureString(stIndentText, font, pageRect.Width).ToSize().Width;
            }
            int intWidth = pageRect.Width - intIndentTextWidth;

            // row height
            int intLineHeight;
            int intKeyWidth = 0;

            if (stKey != string.Empty)
            {
                Size keySize = g.MeasureString(stKey, font, intWidth).ToSize();
                // The text wraps in the width left after the key: with a page 500 wide, an indent
                // 40 wide and a key 100 wide, it is measured at 360.
                Size textSize = g.MeasureString(stText, font, (intWidth - keySize.Width)).ToSize();

                // row height
                intLineHeight = Math.Max(keySize.Height, textSize.Height);

                intKeyWidth = keySize.Width;
            }
            else
            {
                intLineHeight = g.MeasureString(stText, font, intWidth).ToSize().Height;
            }

            // The value exceeds the bottom end of the page.
            if (intLineTop + intLineHeight > pageRect.Bottom)
            {
                // Drawing is skipped entirely, so a too-tall line is never partly printed.
                return -1;
            }

            Rectangle rect = new Rectangle(pageRect.X + intIndentTextWidth, intLineTop, pageRect.Width - intIndentTextWidth, intLineHeight);

            // Print key
            if (stKey != string.Empty)
            {
                g.DrawString(stKey, font, brush, rect);

                // Update to start value of Text
                rect.X += intKeyWidth;
                // The text starts right after the key, in the remaining width.
                rect.Width -= intKeyWidth;
            }

            // print text
            g.DrawString(stText, font, brush, rect);

            return intLineHeight;
        }
    }
}
