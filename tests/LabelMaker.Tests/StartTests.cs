/*
 * Tests the form just after it is shown: its title, the A4 frame, the cursor on the first cell,
 * and an empty label image. Another test checks that a second Form1, shown on its own STA thread,
 * does not stay open while the first does.
 */
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using LabelMaker;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartShowsA4SheetWithFirstCellFramed()
    {
        Ui.Run(form =>
        {
            Assert.Equal("図形付番号ラベル作成", form.Text);
            Assert.True(form.Visible);
            Image grid = Ui.SheetBox(form).BackgroundImage;
            // The A4 frame (297 x 210 mm, dash-dot RoyalBlue) and the orange cursor on the 10 x 10 mm
            // cell at (5, 5) mm.
            Assert.True(Ui.Count(grid, 100, 209.5f, 50, 1, Ui.Like(Color.RoyalBlue)) > 0);
            Assert.True(Ui.Count(grid, 4.5f, 4.5f, 11, 11, Ui.Frame) > 0);
            Assert.Equal(0, Ui.Count(grid, 16, 4.5f, 11, 11, Ui.Frame));
            // Any pixel with nonzero alpha counts, so zero over the whole 297 x 210 mm means no
            // label has been drawn.
            Assert.Equal(0, Ui.Count(Ui.SheetBox(form).Image, 0, 0, 297, 210, Ui.Opaque));
        });
    }

    [Fact]
    public void SecondCopyClosesItself()
    {
        Ui.Run(form =>
        {
            bool secondOpen = true;
            // secondOpen is read only after Join, once the other thread has shown the form and
            // pumped its messages.
            var thread = new Thread(() =>
            {
                var second = new Form1();
                second.Show();
                Application.DoEvents();
                secondOpen = second.Visible && !second.IsDisposed;
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            Assert.False(secondOpen);
            Assert.True(form.Visible);
        });
    }
}
