/*
 * Checks conversions between IEC literal text and editor values, and several Windows Forms
 * helpers: selecting text in text boxes, testing bounds against the screens, creating a control
 * from an assembly name and type name, picking a help language from a culture, and measuring a
 * printed line against its bounds.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Lorvolin.GMProgrammer.GMCommon.Tests
{
    /// <summary>The helpers that need no host.</summary>
    public class HelperTests
    {
        [Fact]
        public void IECValueTexts_ConvertBothWays()
        {
            // RemoveAccessKey drops a trailing parenthesised part. Text without one comes back
            // unchanged.
            Assert.Equal("Axis", GMCommonUtil.RemoveAccessKey("Axis(Get)"));
            Assert.Equal("Axis", GMCommonUtil.RemoveAccessKey("Axis"));

            // Surrounding spaces and the T# prefix are removed and the unit is lowercased, so "
            // T#4MS " gives "4" and "ms".
            Assert.True(GMCommonUtil.IECTimeToTimeUnit(" T#4MS ", out string time, out string unit));
            Assert.Equal("4", time);
            Assert.Equal("ms", unit);
            // A bare number without T# is read as microseconds.
            Assert.True(GMCommonUtil.IECTimeToTimeUnit("500", out time, out unit));
            Assert.Equal("500", time);
            Assert.Equal("µs", unit);
            // Empty text fails.
            Assert.False(GMCommonUtil.IECTimeToTimeUnit(string.Empty, out time, out unit));

            Assert.Equal("T#4ms", GMCommonUtil.TimeUnitToIECTime("4", "ms"));
            // A unit already attached to the number is not added a second time.
            Assert.Equal("T#4ms", GMCommonUtil.TimeUnitToIECTime("4ms", "ms"));
            // Microseconds are written back as a bare number, matching how IECTimeToTimeUnit reads
            // them.
            Assert.Equal("500", GMCommonUtil.TimeUnitToIECTime("500µs", "µs"));
            // A null unit gives an empty string.
            Assert.Equal(string.Empty, GMCommonUtil.TimeUnitToIECTime("4", null));

            // The 2# prefix marks a binary literal, so 101 reads as 5. Plain decimal text also
            // parses, and null fails.
            Assert.True(GMCommonUtil.IECByteToInt("2#101", out int value));
            Assert.Equal(5, value);
            Assert.True(GMCommonUtil.IECByteToInt("12", out value));
            Assert.Equal(12, value);
            Assert.False(GMCommonUtil.IECByteToInt(null, out value));

            // The reverse direction writes binary padded to three digits, so 1 becomes "2#001".
            Assert.True(GMCommonUtil.IntToIECByte(5, out string iecByte));
            Assert.Equal("2#101", iecByte);
            Assert.True(GMCommonUtil.IntToIECByte(1, out iecByte));
            Assert.Equal("2#001", iecByte);
        }

        [Fact]
        public void FormHelpers_SelectTextboxesFindTheScreenAndCreateAControl()
        {
            using (var form = new Form())
            {
                var inner = new TextBox { Text = "Axis" };
                var outer = new TextBox { Text = "Speed" };
                var panel = new Panel();
                panel.Controls.Add(inner);
                form.Controls.Add(panel);
                form.Controls.Add(outer);

                // SelectTextbox selects the whole text, giving lengths 4 and 5 for "Axis" and
                // "Speed".
                GMCommonUtil.SelectTextbox(inner);
                GMCommonUtil.SelectTextbox(outer);
                Assert.Equal(4, inner.SelectionLength);
                Assert.Equal(5, outer.SelectionLength);

                // The box inside the panel is cleared too, so UnSelectTextboxes reaches nested
                // controls and not only the form's direct children.
                GMCommonUtil.UnSelectTextboxes(form);
                Assert.Equal(0, inner.SelectionLength);
                Assert.Equal(0, outer.SelectionLength);
            }

            Rectangle screen = Screen.PrimaryScreen.Bounds;
            // A 10 by 10 area at the primary screen's corner overlaps a screen. One placed 100
            // pixels past its bottom-right corner is expected to overlap none.
            Assert.True(GMCommonUtil.IntersectsAnyVisibleScreen(screen.Location, new Size(10, 10)));
            Assert.False(GMCommonUtil.IntersectsAnyVisibleScreen(new Point(screen.Right + 100, screen.Bottom + 100), new Size(10, 10)));

            // Besides the new instance, the call passes out the assembly and the type it resolved.
            object control = GMCommonUtil.GetAssemblyObject(typeof(TextBox).Assembly.FullName, "System.Windows.Forms.TextBox", out Assembly assembly, out Type controlType);
            Assert.IsType<TextBox>(control);
            Assert.Same(typeof(TextBox), controlType);
        }

        [Fact]
        public void GetLanguageName_GivesTheHelpLanguageOfTheCulture()
        {
            // Japanese and simplified Chinese cultures get their own language. Traditional
            // Chinese, German and null all fall back to "en".
            Assert.Equal("ja", CultureUtil.GetLanguageName(new CultureInfo("ja-JP")));
            Assert.Equal("zh-CHS", CultureUtil.GetLanguageName(new CultureInfo("zh-CN")));
            Assert.Equal("en", CultureUtil.GetLanguageName(new CultureInfo("zh-TW")));
            Assert.Equal("en", CultureUtil.GetLanguageName(new CultureInfo("de-DE")));
            Assert.Equal("en", CultureUtil.GetLanguageName(null));
        }

        [Fact]
        public void Print_GivesTheLineHeightOrMinusOnePastThePageBottom()
        {
            using (var bitmap = new Bitmap(300, 200))
            using (Graphics graphics = Graphics.FromImage(bitmap))
            using (var font = new Font(FontFamily.GenericSansSerif, 10))
            {
                var line = new GMPrintLine("Axis: ", "Speed", "  ");
                // Print returns the height the line took.
                int height = line.Print(graphics, new Rectangle(0, 0, 300, 200), font, Brushes.Black);
                Assert.True(height > 0);

                // Bounds exactly as tall as the line still fit. One pixel less makes Print return
                // -1.
                Assert.Equal(height, line.Print(graphics, new Rectangle(0, 150, 300, height), font, Brushes.Black));
                Assert.Equal(-1, line.Print(graphics, new Rectangle(0, 150, 300, height - 1), font, Brushes.Black));
            }
        }
    }
}
