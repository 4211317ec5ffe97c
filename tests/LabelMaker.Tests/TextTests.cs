/*
 * Tests the text, date, barcode and QR label modes. Each one sets the option's controls, presses
 * make, then checks labelData.fusionStr, the cursor and the dark pixels in the sheet. Barcode and
 * QR images are also read back with ZXing through Decode. The QR test also checks that make sets
 * noSave and advances the cursor frame.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZXing;

public class TextTests
{
    // Decodes image laid on white with a quiet zone around it.
    static string Decode(Image image, BarcodeFormat format)
    {
        var reader = new BarcodeReader { AutoRotate = false };
        reader.Options.PossibleFormats = new[] { format };
        reader.Options.TryHarder = true;
        // Shrinks the image to at most 800 x 400 px but never enlarges it. A 1600 x 200 image
        // gives min(1, 0.5, 2) = 0.5, or 800 x 100.
        float scale = Math.Min(1, Math.Min(800f / image.Width, 400f / image.Height));
        int width = (int)(image.Width * scale), height = (int)(image.Height * scale);
        // The extra 80 px is the 40 px white margin on each side.
        using (var page = new Bitmap(width + 80, height + 80))
        using (var graphics = Graphics.FromImage(page))
        {
            graphics.Clear(Color.White);
            graphics.DrawImage(image, 40, 40, width, height);
            // Returns null when nothing is decoded, so a failed read shows up as a mismatch
            // against the expected text.
            return reader.Decode(page)?.Text;
        }
    }

    [Fact]
    public void FixedTextLabelsCarryTheText()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 60, 30);
            Ui.Click(Ui.Get<CheckBox>(form, "strCheck"));
            Assert.True(Ui.Get<TextBox>(form, "strTextBox").Enabled);
            Assert.False(Ui.Get<CheckBox>(form, "separateCheck").Checked);
            Ui.Get<TextBox>(form, "strTextBox").Text = "ABC";
            Ui.Make(form);
            Assert.Equal("ABC", form.labelData.fusionStr);
            // 0 to 70 by 0 to 40 mm covers the first 60 x 30 mm cell at (5, 5).
            Assert.True(Ui.Count(Ui.SheetBox(form).Image, 0, 0, 70, 40, Ui.Dark) > 0);
            Assert.Equal(new PointF(65, 5), Ui.Cursor(form));
        });
    }

    [Fact]
    public void ShrunkenTextIsCompressedIntoTheCell()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 60, 30);
            Ui.Get<Button>(form, "rightButton").PerformClick();
            Ui.Click(Ui.Get<CheckBox>(form, "strHCheckBox"));
            Ui.Click(Ui.Get<CheckBox>(form, "strCheck"));
            Ui.Get<TextBox>(form, "strTextBox").Text = "ABC";
            Ui.Make(form);
            // CompressStr fills the path 2 mm high inside the second cell (65..125 mm).
            Image sheet = Ui.SheetBox(form).Image;
            // Collects each 1 mm row from 5 to 34 mm that has dark pixels within x 66 to 124 mm of
            // the second cell.
            var rows = Enumerable.Range(5, 30).Where(y => Ui.Count(sheet, 66, y, 58, 1, Ui.Dark) > 0).ToList();
            Assert.NotEmpty(rows);
            // A spread of up to 3 mm lets the 2 mm band straddle row boundaries.
            Assert.True(rows.Last() - rows.First() <= 3);
        });
    }

    [Fact]
    public void BarcodeDrawsCode39OfStarredText()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 60, 30);
            Ui.Click(Ui.Get<CheckBox>(form, "barCodeCheck"));
            // The barcode excludes the picture, date and QR modes.
            Assert.False(Ui.Get<CheckBox>(form, "picRadioButton").Checked);
            Assert.False(Ui.Get<CheckBox>(form, "dateCheckBox").Checked);
            Assert.False(Ui.Get<CheckBox>(form, "qrCheckBox").Checked);
            Ui.Get<TextBox>(form, "strTextBox").Text = "AB12";
            Ui.Make(form);
            // Make wraps the text in asterisks, and the text decoded from the bars comes back
            // without them.
            Assert.Equal("*AB12*", Ui.Get<TextBox>(form, "strTextBox").Text);
            Assert.Equal("AB12", Decode(Ui.Get<PictureBox>(form, "qrPictureBox").BackgroundImage, BarcodeFormat.CODE_39));
            // The bars fill the cell between its 5 mm side margins.
            Image sheet = Ui.SheetBox(form).Image;
            // The bars start at 10 mm: the cell's 5 mm origin plus the 5 mm margin.
            Assert.True(Ui.Count(sheet, 10, 6, 50, 28, Ui.Dark) > 1000);
            // The strip from 5.5 to 9 mm, inside the left margin, has no dark pixels.
            Assert.Equal(0, Ui.Count(sheet, 5.5f, 10, 3.5f, 20, Ui.Dark));
            Image first = Ui.Get<PictureBox>(form, "qrPictureBox").BackgroundImage;
            // The next label's bars fill its own cell, 60 mm to the right.
            Ui.Make(form);
            sheet = Ui.SheetBox(form).Image;
            Assert.True(Ui.Count(sheet, 70, 6, 50, 28, Ui.Dark) > 1000);
            // The code shown before is released when the next replaces it.
            Assert.Throws<ArgumentException>(() => first.Width);
        });
    }

    [Fact]
    public void DateFormatsAndDateLabel()
    {
        Ui.Run(form =>
        {
            Ui.Get<TabControl>(form, "tabControl").SelectedIndex = 2;
            var picker = Ui.Get<DateTimePicker>(form, "dateTimePicker");
            var format = Ui.Get<ComboBox>(form, "formatComboBox");
            var shown = Ui.Get<TextBox>(form, "textBox1");
            var day = new DateTime(2024, 3, 5);
            picker.Value = day;
            // One expected string for each format index. The first and sixth follow the current
            // culture's long and short date patterns.
            string[] expected = { day.ToLongDateString(), "2024年", "2024年3月", "3月", "3月5日", day.ToShortDateString(),
                "3/5", "2024.3.5", "Mar. /5/2024", "5/Mar. /2024" };
            for (int i = 0; i < expected.Length; i++)
            {
                format.SelectedIndex = i;
                Assert.Equal(expected[i], shown.Text);
            }
            Ui.LabelSize(form, 100, 30);
            Ui.Click(Ui.Get<CheckBox>(form, "dateCheckBox"));
            Assert.False(Ui.Get<CheckBox>(form, "separateCheck").Checked);
            Ui.Make(form);
            // Index 9, the last format selected in the loop above, is the one the label uses.
            Assert.Equal("5/Mar. /2024", form.labelData.fusionStr);
            // 5 + 100 = 105: the cursor moved one 100 mm cell.
            Assert.Equal(new PointF(105, 5), Ui.Cursor(form));
        });
    }

    [Fact]
    public void QrPreviewAndQrLabel()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 60, 30);
            Ui.Get<TabControl>(form, "tabControl").SelectedIndex = 3;
            Ui.Get<TextBox>(form, "qrTextBox").Text = "ラベル-123";
            // The preview button turns the QR option on by itself.
            Ui.Get<Button>(form, "qrPleButton").PerformClick();
            Assert.True(Ui.Get<CheckBox>(form, "qrCheckBox").Checked);
            Assert.False(Ui.Get<CheckBox>(form, "separateCheck").Checked);
            Assert.Equal("ラベル-123", Decode(Ui.Get<PictureBox>(form, "qrPictureBox").BackgroundImage, BarcodeFormat.QR_CODE));
            Ui.Make(form);
            // A 30 mm square centred in the 60 x 30 mm cell at (5, 5).
            Image sheet = Ui.SheetBox(form).Image;
            // The square spans 20 to 50 mm across and 5 to 35 mm down, which is about 79 to 197 px
            // by 20 to 138 px. The 128 px clone from (74, 15) adds a few pixels of quiet zone
            // around it.
            using (var cell = ((Bitmap)sheet).Clone(new Rectangle(74, 15, 128, 128), sheet.PixelFormat))
            {
                Assert.Equal("ラベル-123", Decode(cell, BarcodeFormat.QR_CODE));
            }
            // From 6 to 19 mm lies left of the square's 20 mm edge, so it stays blank.
            Assert.Equal(0, Ui.Count(sheet, 6, 10, 13, 20, Ui.Dark));
            // With the QR text empty, the text checked beside it is still drawn and recorded.
            Ui.Get<TextBox>(form, "qrTextBox").Text = "";
            Ui.Click(Ui.Get<CheckBox>(form, "strCheck"));
            Ui.Get<TextBox>(form, "strTextBox").Text = "AB";
            // noSave is cleared first so the assert after make shows that make set it again.
            Ui.Set(form, "noSave", false);
            Ui.Make(form);
            Assert.True(Ui.Get<bool>(form, "noSave"));
            // The frame's left edge at 125 mm shows the second make moved the cursor one more
            // cell.
            Assert.True(Ui.Count(Ui.SheetBox(form).BackgroundImage, 124.5f, 10, 1, 10, Ui.Frame) > 0);
        });
    }
}
