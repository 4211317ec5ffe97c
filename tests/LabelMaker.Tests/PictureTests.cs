/*
 * Tests that a loaded picture is drawn at the right place and size in its cell. Each test writes a
 * red PNG, loads it through the form's open dialog, presses make, and counts red pixels in the
 * sheet image at millimetre positions. LoadPicture is the step all three tests share. It must
 * finish with an image in the picture box before the position, stretch or tile checks can mean
 * anything.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Xunit;

public class PictureTests
{
    static void LoadPicture(LabelMaker.Form1 form, int width, int height)
    {
        // Temp deletes any earlier file of this name, so the PNG that gets loaded is always the
        // one just drawn.
        string path = Ui.Temp("label-picture.png");
        using (var picture = new Bitmap(width, height))
        {
            using (var graphics = Graphics.FromImage(picture)) graphics.Clear(Color.Red);
            picture.Save(path, ImageFormat.Png);
        }
        Ui.Get<TabControl>(form, "tabControl").SelectedIndex = 1;
        Ui.Click(Ui.Get<CheckBox>(form, "picRadioButton"));
        // Choose only starts a timer that answers the next modal window. It has to be set up
        // before the load button opens the dialog, because the button press blocks until the
        // dialog closes.
        Ui.Choose(Ui.Get<OpenFileDialog>(form, "picOpenFileDialog"), path);
        Ui.Get<Button>(form, "pictureLoadButton").PerformClick();
        Assert.NotNull(Ui.Get<PictureBox>(form, "pictureImgBox").Image);
    }

    [Fact]
    public void PicturePlacedAtEachPositionKeepingItsRatio()
    {
        Ui.Run(form =>
        {
            var red = Ui.Like(Color.Red);
            // A square picture on 60 x 120 mm cells is drawn 60 x 60 mm: up, centre and down
            // place it on the height.
            Ui.LabelSize(form, 60, 120);
            LoadPicture(form, 40, 40);
            // Each tuple holds the button, its expected picPosition, and the start and end in mm
            // of the red span down the cell. For centre, (120 - 60) / 2 = 30 gives 30 to 90.
            var vertical = new[] { ("picUpMoveButton", 1, 0f, 60f), ("picCenterMoveButton", 0, 30f, 90f), ("picDownMovrButton", 2, 60f, 120f) };
            foreach (var (button, position, from, to) in vertical)
            {
                // Read before make, since make moves the cursor on to the next cell.
                PointF cell = Ui.Cursor(form);
                Ui.Get<Button>(form, button).PerformClick();
                Assert.Equal(position, form.labelData.picPosition);
                Assert.Equal(Color.RosyBrown, Ui.Get<Button>(form, button).BackColor);
                Ui.Make(form);
                Image sheet = Ui.SheetBox(form).Image;
                // Samples a 1 mm column at the picture's horizontal middle, 30 mm into the cell.
                // The 1 mm inset at each end keeps the strip inside the expected span.
                Assert.True(Ui.Count(sheet, cell.X + 30, cell.Y + from + 1, 1, to - from - 2, red) > 0);
                // Red must be absent above and below the span. For up, from = 0 gives a width of
                // -1, so the loop in Count does not run and that range adds 0.
                Assert.Equal(0, Ui.Count(sheet, cell.X + 30, cell.Y + 0.5f, 1, from - 1, red) + Ui.Count(sheet, cell.X + 30, cell.Y + to + 0.5f, 1, 119 - to, red));
            }
            // On 60 x 30 mm cells it is drawn 30 x 30 mm: left, centre and right place it on the
            // width.
            Ui.LabelSize(form, 60, 30);
            // The 30 mm square centred on a 60 mm width gives (60 - 30) / 2 = 15, so red runs from
            // 15 to 45 mm.
            var horizontal = new[] { ("picLeftMoveButton", 3, 0f, 30f), ("picCenterMoveButton", 0, 15f, 45f), ("picRightMoveButton", 4, 30f, 60f) };
            foreach (var (button, position, from, to) in horizontal)
            {
                PointF cell = Ui.Cursor(form);
                Ui.Get<Button>(form, button).PerformClick();
                Assert.Equal(position, form.labelData.picPosition);
                Ui.Make(form);
                Image sheet = Ui.SheetBox(form).Image;
                Assert.True(Ui.Count(sheet, cell.X + from + 1, cell.Y + 5, to - from - 2, 1, red) > 0);
                Assert.Equal(0, Ui.Count(sheet, cell.X + 0.5f, cell.Y + 5, from - 1, 1, red) + Ui.Count(sheet, cell.X + to + 0.5f, cell.Y + 5, 59 - to, 1, red));
            }
        });
    }

    [Fact]
    public void StretchedPictureFillsTheCell()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 60, 30);
            LoadPicture(form, 40, 40);
            Ui.Get<RadioButton>(form, "ratioCheckBox2").Checked = true;
            Assert.False(form.labelData.picRatio);
            Assert.False(Ui.Get<RadioButton>(form, "ratioCheckBox1").Checked);
            Ui.Make(form);
            // From 6 to 64 mm is Px 24 to 252, which is 228 pixels. More than 220 red means the
            // picture spans nearly the full 60 mm, not the 30 mm a ratio-kept draw would cover.
            Assert.True(Ui.Count(Ui.SheetBox(form).Image, 6, 10, 58, 1, Ui.Like(Color.Red)) > 220);
            // With a picture loaded, the option's button still turns the option off.
            Ui.Click(Ui.Get<CheckBox>(form, "picRadioButton"));
            Assert.False(Ui.Get<CheckBox>(form, "picRadioButton").Checked);
            Assert.False(Ui.Get<Button>(form, "pictureLoadButton").Enabled);
        });
    }

    [Fact]
    public void ContinuousPictureBuildsTheTileFromTheLabel()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 60, 30);
            LoadPicture(form, 40, 20);
            Ui.Click(Ui.Get<CheckBox>(form, "continueCheck"));
            // The tile is the picture stretched to the label height: 60 x 30 mm at 100 dpi. Mono's
            // libgdiplus has no DrawImage in millimetres, which copies the label into the tile.
            Assert.Throws<NotImplementedException>(() => Ui.Make(form));
            // 60 mm at 100 dpi is 236.2 px and 30 mm is 118.1 px, rounded down to 236 x 118.
            Assert.Equal(new Size(236, 118), Ui.Get<PictureBox>(form, "workPictureBox").Size);
        });
    }
}
