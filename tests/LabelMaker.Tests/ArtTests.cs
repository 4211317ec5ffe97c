/*
 * Drives the main form's shape, colour, line, pattern and font controls and checks the results:
 * fields of form.labelData, the tile picture boxes, and colour counts in regions of the sheet
 * image after Ui.Make. Every dialog answer is set up before the click that opens the dialog.
 * Regions are placed from the label size, because each Make moves the next label one cell on.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using LabelMaker;
using Xunit;

public class ArtTests
{
    /// <summary>
    /// The OK answer, with dialog.Color set to color, is arranged before the button is clicked, so
    /// the form has that colour in colorDialog when the dialog returns.
    /// </summary>
    static void PickColor(Form1 form, string button, Color color)
    {
        var dialog = Ui.Get<ColorDialog>(form, "colorDialog");
        Ui.Answer(DialogResult.OK, modal => dialog.Color = color);
        Ui.Get<Button>(form, button).PerformClick();
    }

    [Fact]
    public void EveryShapeIsDrawnInItsColours()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 40, 30);
            PickColor(form, "ShapesColorButton", Color.Red);
            PickColor(form, "backColorButton", Color.Yellow);
            PickColor(form, "lineColorButton", Color.Blue);
            var shapes = Ui.Get<ListView>(form, "shapesListView");
            // The 0.1 mm lines blend into the yellow ground.
            Func<Color, bool> shapeInk = c => c.R > 200 && c.G < 220 && c.B < 80;
            // A blue line pixel has blue more than 40 above red, which red shape pixels and the
            // yellow ground both fail.
            Func<Color, bool> lineInk = c => c.B > c.R + 40;
            // Walks the first 15 shapes in the list: item 0 must draw no shape ink, and every
            // other item more than 50 pixels.
            for (int shape = 0; shape < 15; shape++)
            {
                shapes.Items[shape].Selected = true;
                Assert.Equal(shape, form.labelData.selectShapes);
                // The cursor is read before Make, because Make moves it on, so cell is where this
                // shape's label lands.
                PointF cell = Ui.Cursor(form);
                Ui.Make(form);
                Image sheet = Ui.SheetBox(form).Image;
                // Offsets of 1 and extents of 38 by 28 keep the region inside the 40 x 30 label,
                // so the outline is left out.
                int drawn = Ui.Count(sheet, cell.X + 1, cell.Y + 1, 38, 28, shapeInk);
                Assert.True(shape == 0 ? drawn == 0 : drawn > 50, "shape " + shape);
                Assert.True(Ui.Count(sheet, cell.X + 1, cell.Y + 1, 38, 28, Ui.Like(Color.Yellow)) > 1000);
                // A strip 20 wide and 1 high straddles the cell's top edge 10 in, so it catches
                // the outline drawn in the line colour.
                Assert.True(Ui.Count(sheet, cell.X + 10, cell.Y - 0.5f, 20, 1, lineInk) > 0);
            }
        });
    }

    [Fact]
    public void LineThicknessAndDoubleSpacing()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 40, 30);
            var shapes = Ui.Get<ListView>(form, "shapesListView");
            Ui.Get<TabControl>(form, "tabControl").SelectedIndex = 0;
            // 二重四角: outer square 29 mm wide at 5.5 mm in, inner one the spacing further in.
            shapes.Items[8].Selected = true;
            Ui.Get<NumericUpDown>(form, "spacingNumericUD").Value = 2;
            Ui.Make(form);
            Image sheet = Ui.SheetBox(form).Image;
            // The label starts at 5 and the outer square 5.5 further in, so with spacing 2 the
            // inner edge is near 12.5, and the strip from 12.2 to 12.8 must be dark.
            Assert.True(Ui.Count(sheet, 5 + 5.5f + 2 - 0.3f, 15, 0.6f, 10, Ui.Dark) > 0);
            // The strip from 10.7 to 11.3, where a 0.5 spacing would put the inner edge, must stay
            // empty.
            Assert.Equal(0, Ui.Count(sheet, 5 + 5.5f + 0.5f - 0.3f, 15, 0.6f, 10, Ui.Dark));
            // 極太 draws the outline 3 mm wide.
            shapes.Items[7].Selected = true;
            // Item 3 of the thickness list is expected to set the shape pen to width 3.
            Ui.Get<DomainUpDown>(form, "thicknessDomainUD").SelectedIndex = 3;
            Assert.Equal(3f, Ui.Get<Pen>(form, "shapesPen").Width);
            Ui.Make(form);
            // This second label starts at 45, so its outer edge is at 50.5, and the 2.4-wide strip
            // from 49.3 must hold at least 8 dark pixels.
            Assert.True(Ui.Count(Ui.SheetBox(form).Image, 45 + 5.5f - 1.2f, 15, 2.4f, 1, Ui.Dark) >= 8);
        });
    }

    [Fact]
    public void PatternFillsTheLabelInItsTwoColours()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 40, 30);
            // At the largest size one tile pixel is 1.6 mm.
            Ui.Get<TabControl>(form, "tabControl").SelectedIndex = 5;
            // One click from the start gives 0.5, so the steps are 0.1 from 0.4, and 12 clicks
            // reach the 1.6 limit.
            for (int i = 0; i < 12; i++) Ui.Get<Button>(form, "patPlusButton").PerformClick();
            Ui.Get<TabControl>(form, "tabControl").SelectedIndex = 4;
            Ui.Click(Ui.Get<CheckBox>(form, "patternCheckBox"));
            PickColor(form, "frontPatternColorButton", Color.Red);
            PickColor(form, "baxkPatternColorButton", Color.Blue);
            var hatches = Ui.Get<ListView>(form, "patternListBox");
            hatches.Items[0].Selected = true;
            Ui.Click(hatches);
            // Item 0 of the first pattern list is pattern number 0.
            Assert.Equal(0, form.labelData.patternNumber);
            // 横線: rows of the foreground between rows of the background.
            var tile = (Bitmap)Ui.Get<PictureBox>(form, "textureImgBox").Image;
            Assert.Same(tile, Ui.Get<PictureBox>(form, "patternImgBox").Image);
            // For each tile row, collects its distinct ARGB values, so a row with exactly one
            // value is a plain stripe.
            var rows = Enumerable.Range(0, tile.Height).Select(y => Enumerable.Range(0, tile.Width).Select(x => tile.GetPixel(x, y).ToArgb()).Distinct().ToList()).ToList();
            Assert.Contains(rows, row => row.SequenceEqual(new[] { Color.Red.ToArgb() }));
            Assert.Contains(rows, row => row.SequenceEqual(new[] { Color.Blue.ToArgb() }));
            Ui.Make(form);
            Image sheet = Ui.SheetBox(form).Image;
            // Both pattern colours have to show more than 100 times inside the label.
            Assert.True(Ui.Count(sheet, 6, 6, 38, 28, Ui.Like(Color.Red)) > 100);
            Assert.True(Ui.Count(sheet, 6, 6, 38, 28, Ui.Like(Color.Blue)) > 100);
            // The traditional patterns are their list image in the two colours; blank art is plain.
            Ui.Get<TabControl>(form, "tabControl1").SelectedIndex = 1;
            var traditional = Ui.Get<ListView>(form, "patternListBox2");
            traditional.Items[3].Selected = true;
            Ui.Click(traditional);
            // Item 3 of the second list gives 103, so the traditional patterns are numbered from
            // 100.
            Assert.Equal(103, form.labelData.patternNumber);
            tile = (Bitmap)Ui.Get<PictureBox>(form, "textureImgBox").Image;
            // Pixel (5, 5) of the tile must be the background colour chosen above.
            Assert.Equal(Color.Blue.ToArgb(), tile.GetPixel(5, 5).ToArgb());
        });
    }

    [Fact]
    public void PatternSizeAndRotationSteps()
    {
        Ui.Run(form =>
        {
            Ui.Get<TabControl>(form, "tabControl").SelectedIndex = 5;
            var plus = Ui.Get<Button>(form, "patPlusButton");
            plus.PerformClick();
            // One plus click from the start gives 0.5.
            Assert.Equal(0.5f, form.labelData.pattSize);
            for (int i = 0; i < 20; i++) Ui.Get<Button>(form, "patMinusButton").PerformClick();
            // Twenty minus clicks stop at 0.4 rather than going lower.
            Assert.Equal(0.4f, form.labelData.pattSize);
            for (int i = 0; i < 20; i++) plus.PerformClick();
            // Twenty plus clicks stop at 1.6.
            Assert.Equal(1.6f, form.labelData.pattSize);
            Ui.Get<NumericUpDown>(form, "rotateUpDown").Value = 30;
            var turn = Ui.Get<Button>(form, "roundPlusButton");
            turn.PerformClick();
            Assert.Equal(30, form.labelData.pattRotate);
            for (int i = 0; i < 3; i++) turn.PerformClick();
            // With a step of 30, clicks give 30, 60 and 90; the fourth click would give 120 but
            // stays at 90, so 90 is the limit.
            Assert.Equal(90, form.labelData.pattRotate);
            Ui.Get<Button>(form, "roundMinusButton").PerformClick();
            Assert.Equal(60, form.labelData.pattRotate);
            // Left and right turns of the same stripes lean opposite ways.
            Ui.LabelSize(form, 40, 30);
            Ui.Get<TabControl>(form, "tabControl").SelectedIndex = 4;
            Ui.Click(Ui.Get<CheckBox>(form, "patternCheckBox"));
            var hatches = Ui.Get<ListView>(form, "patternListBox");
            hatches.Items[0].Selected = true;
            Ui.Click(hatches);
            Ui.Make(form);
            // The first label was made with the default turn, and the second one is made turned
            // right.
            Ui.Get<CheckBox>(form, "rightCheckBox").Checked = true;
            Ui.Make(form);
            var bitmap = (Bitmap)Ui.SheetBox(form).Image;
            // Converts millimetres to pixels at 100 dpi (8 mm becomes pixel 31), and counts a
            // pixel as dark when its red is below 128.
            bool Dark(float x, float y) => bitmap.GetPixel((int)(x * 100 / 25.4f), (int)(y * 100 / 25.4f)).R < 128;
            int left = 0, right = 0;
            // Samples y = 20 in 0.25 steps, and the same x plus 40 falls at the same place in the
            // second label.
            for (float x = 8; x < 40; x += 0.25f)
            {
                if (Dark(x, 20)) left++;
                if (Dark(x + 40, 20)) right++;
            }
            Assert.True(left > 0 && right > 0);
            // 120 samples of 0.25 cover 30 units of each label; masks that differ show the stripes
            // cross the line at different places.
            var leftMask = Enumerable.Range(0, 120).Select(i => Dark(8 + i * 0.25f, 20)).ToList();
            var rightMask = Enumerable.Range(0, 120).Select(i => Dark(48 + i * 0.25f, 20)).ToList();
            Assert.NotEqual(leftMask, rightMask);
        });
    }

    [Fact]
    public void FontButtonChangesTextFontAndColour()
    {
        Ui.Run(form =>
        {
            var dialog = Ui.Get<FontDialog>(form, "fontDialog");
            var font = new Font(FontFamily.GenericSerif, 12, FontStyle.Bold | FontStyle.Italic | FontStyle.Underline);
            Ui.Answer(DialogResult.OK, modal => { dialog.Font = font; dialog.Color = Color.Green; });
            Ui.Get<Button>(form, "fontButton").PerformClick();
            Assert.Equal(font, form.labelData.strFont);
            Assert.Equal(Color.Green.ToArgb(), Ui.Get<Panel>(form, "strColorPanel").BackColor.ToArgb());
            // The font name is followed by ": " and the point size with "PT".
            Assert.Equal(font.Name + ": 12PT", Ui.Get<ToolStripTextBox>(form, "fontToolStripTextBox").Text);
            // Bold and italic are joined by +, and underline follows after a space.
            Assert.Equal("太字+斜体 下線", Ui.Get<ToolStripTextBox>(form, "optionToolStripTextBox").Text);
            Ui.LabelSize(form, 100, 30);
            Ui.Make(form);
            // The text ink has to appear in the chosen green somewhere on the made label.
            Assert.True(Ui.Count(Ui.SheetBox(form).Image, 0, 0, 100, 40, Ui.Like(Color.Green)) > 0);
        });
    }
}
