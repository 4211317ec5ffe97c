/*
 * Tests for the sheet: label size, cursor movement, delete, the grid menu and the tool panel. They
 * press the form's buttons and keys, then read writePosition and the sheet box's two images.
 * BackgroundImage holds the grid and the orange cursor frame, while Image holds the drawn labels,
 * so each check picks the image it needs. Press is shorthand for clicking a named button.
 */
using System.Drawing;
using System.Windows.Forms;
using LabelMaker;
using Xunit;

public class SheetTests
{
    static void Press(Form1 form, string button) => Ui.Get<Button>(form, button).PerformClick();

    [Fact]
    public void LabelSizeAndRowGapSetTheCells()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 30, 20);
            Assert.Equal(30f, form.labelData.width);
            Assert.Equal(20f, form.labelData.height);
            Image grid = Ui.SheetBox(form).BackgroundImage;
            // A 30 x 20 mm cell at (5, 5) has its right edge at 35 mm, which the 1 mm strip from
            // 34.5 mm covers.
            Assert.True(Ui.Count(grid, 34.5f, 10, 1, 10, Ui.Frame) > 0);
            Assert.True(Ui.Count(grid, 10, 24.5f, 20, 1, Ui.Frame) > 0);
            // At 14.5 mm the strip lies inside the cell, so no frame pixels are found there.
            Assert.Equal(0, Ui.Count(grid, 10, 14.5f, 20, 1, Ui.Frame));
            Ui.Get<NumericUpDown>(form, "spacingNumeric").Value = 4;
            Press(form, "downButton");
            // The new row starts at 5 + 20 + 4 = 29 mm: the label height plus the 4 mm row gap.
            Assert.Equal(new PointF(5, 29), Ui.Cursor(form));
        });
    }

    [Fact]
    public void CursorMovesByCellOrTweakAndWraps()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 60, 30);
            Press(form, "rightButton");
            // Columns sit side by side with no gap: 5 + 60 = 65.
            Assert.Equal(new PointF(65, 5), Ui.Cursor(form));
            Press(form, "downButton");
            // 37 = 5 + 30 + 2, so the row gap starts at 2 mm.
            Assert.Equal(new PointF(65, 37), Ui.Cursor(form));
            // The frame's top edge is now at 37 mm.
            Assert.True(Ui.Count(Ui.SheetBox(form).BackgroundImage, 70, 36.5f, 50, 1, Ui.Frame) > 0);
            Press(form, "leftButton");
            Assert.Equal(new PointF(5, 37), Ui.Cursor(form));
            // Left of the first column goes up a row; the top row stops the cursor.
            Press(form, "leftButton");
            Assert.Equal(new PointF(5, 5), Ui.Cursor(form));
            Press(form, "upButton");
            Assert.Equal(new PointF(5, 5), Ui.Cursor(form));
            // Past the right edge the cursor starts the next row; past the bottom, the first cell.
            for (int i = 0; i < 4; i++) Press(form, "rightButton");
            Assert.Equal(new PointF(5, 37), Ui.Cursor(form));
            // Rows start at 37, 69, 101, 133 and 165 mm. The fifth press would reach 197 mm, where
            // a 30 mm cell overflows 210 mm, so the cursor goes back to (5, 5).
            for (int i = 0; i < 5; i++) Press(form, "downButton");
            Assert.Equal(new PointF(5, 5), Ui.Cursor(form));
            // 微移動 moves by the millimetres given.
            Ui.Get<CheckBox>(form, "tweakCheckBox").Checked = true;
            Ui.Get<NumericUpDown>(form, "moveNumeric").Value = 3;
            Press(form, "rightButton");
            Press(form, "downButton");
            // With tweak on, each press adds 3 mm: (5, 5) becomes (8, 8).
            Assert.Equal(new PointF(8, 8), Ui.Cursor(form));
            // The arrow keys always move a whole cell, and the frame stays off the printed image.
            Ui.Call(form, "OnKeyDown", new KeyEventArgs(Keys.Right));
            Ui.Call(form, "OnKeyDown", new KeyEventArgs(Keys.Down));
            // The tweak setting is ignored by the keys: 8 + 60 = 68 and 8 + 32 = 40.
            Assert.Equal(new PointF(68, 40), Ui.Cursor(form));
            Assert.True(Ui.Count(Ui.SheetBox(form).BackgroundImage, 75, 39.5f, 40, 1, Ui.Frame) > 0);
            Assert.Equal(0, Ui.Count(Ui.SheetBox(form).Image, 75, 39.5f, 40, 1, Ui.Frame));
            Ui.Call(form, "OnKeyDown", new KeyEventArgs(Keys.Left));
            Ui.Call(form, "OnKeyDown", new KeyEventArgs(Keys.Up));
            Assert.Equal(new PointF(8, 8), Ui.Cursor(form));
        });
    }

    [Fact]
    public void DeleteClearsTheFramedCell()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 40, 30);
            // Items[7] is the shape whose outline the later checks look for.
            Ui.Get<ListView>(form, "shapesListView").Items[7].Selected = true;
            Ui.Make(form);
            // The two labels go into the cells at x = 5 and x = 45 mm, leaving the cursor at the
            // third cell.
            Ui.Make(form);
            // The square's left side, 5.5 mm into each cell.
            Assert.True(Ui.Count(Ui.SheetBox(form).Image, 10.2f, 15, 0.6f, 10, Ui.Dark) > 0);
            // Two presses step back from the third cell to the first, which delete then clears.
            Press(form, "leftButton");
            Press(form, "leftButton");
            Press(form, "deleteButton");
            Image sheet = Ui.SheetBox(form).Image;
            Assert.Equal(0, Ui.Count(sheet, 10.2f, 15, 0.6f, 10, Ui.Dark));
            // The second cell's square, 45 + 5.5 mm in, is untouched.
            Assert.True(Ui.Count(sheet, 50.2f, 15, 0.6f, 10, Ui.Dark) > 0);
            // The frame stays on the cleared first cell, at 5 mm.
            Assert.True(Ui.Count(Ui.SheetBox(form).BackgroundImage, 4.5f, 10, 1, 10, Ui.Frame) > 0);
        });
    }

    [Fact]
    public void GridMenuHidesAndShowsTheGrid()
    {
        Ui.Run(form =>
        {
            var menu = Ui.Get<ToolStripMenuItem>(form, "グリッド表示ToolStripMenuItem");
            // The grid starts shown, so the first click unchecks the menu and removes the
            // background.
            menu.PerformClick();
            Assert.False(menu.Checked);
            Assert.Null(Ui.SheetBox(form).BackgroundImage);
            menu.PerformClick();
            Assert.True(menu.Checked);
            // After the second click the grid is redrawn, and a 100 mm row at 50 mm crosses its
            // LightPink lines.
            Assert.True(Ui.Count(Ui.SheetBox(form).BackgroundImage, 0, 50, 100, 1, Ui.Like(Color.LightPink)) > 0);
        });
    }

    [Fact]
    public void ToolPanelShowsDocksCollapsesAndRestores()
    {
        Ui.Run(form =>
        {
            var panel = form.toolPanel;
            var menu = Ui.Get<ToolStripMenuItem>(form, "設定ツール表示ToolStripMenuItem");
            menu.PerformClick();
            Assert.False(panel.Visible);
            menu.PerformClick();
            Assert.True(panel.Visible);
            Size full = panel.Size;
            // Docked left and unlocked, the panel shrinks to a 15 px strip 5 s after the pointer
            // enters the sheet, and comes back whole when it enters the panel.
            Press(form, "toolLeftButton");
            Assert.Equal(new Point(0, 26), panel.Location);
            Ui.Call(Ui.SheetBox(form), "OnMouseEnter", System.EventArgs.Empty);
            Assert.True(form.smallTimer.Enabled);
            Assert.Equal(5000, form.smallTimer.Interval);
            // The tick handler is called directly, so the test does not wait out the 5000 ms
            // interval.
            Ui.Call(form, "SmallTimer_Tick", form.smallTimer, System.EventArgs.Empty);
            Assert.Equal(new Size(15, full.Height), panel.Size);
            Ui.Call(panel, "OnMouseEnter", System.EventArgs.Empty);
            Assert.False(form.smallTimer.Enabled);
            Assert.Equal(full, panel.Size);
            // Docked right it shrinks against the window's right edge.
            Press(form, "toolRightButton");
            Ui.Call(Ui.SheetBox(form), "OnMouseEnter", System.EventArgs.Empty);
            Ui.Call(form, "SmallTimer_Tick", form.smallTimer, System.EventArgs.Empty);
            Assert.Equal(new Rectangle(form.Width - 40, 26, 15, full.Height), panel.Bounds);
            Ui.Call(panel, "OnMouseEnter", System.EventArgs.Empty);
            // Docked up it shrinks to a 30 px band; locked it stays whole.
            Press(form, "toolUpButton");
            Assert.Equal(new Size(full.Width, 30), panel.Size);
            Ui.Call(panel, "OnMouseEnter", System.EventArgs.Empty);
            // Once locked, entering the sheet leaves the timer off and the panel keeps its full
            // size.
            Press(form, "rockButton");
            Ui.Call(Ui.SheetBox(form), "OnMouseEnter", System.EventArgs.Empty);
            Assert.False(form.smallTimer.Enabled);
            Assert.Equal(full, panel.Size);
            // Exit hides the panel and also unchecks the menu item.
            Press(form, "toolExitButton");
            Assert.False(panel.Visible);
            Assert.False(menu.Checked);
        });
    }
}
