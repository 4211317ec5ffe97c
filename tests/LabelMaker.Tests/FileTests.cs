/*
 * Drives the main form's file menu: new, open, save, preview, print, exit and close, and about. It
 * also checks that the manual sits beside the built program. Menu items are looked up by their
 * Japanese caption plus the ToolStripMenuItem suffix. Each answer is arranged before the menu
 * click that raises the dialog, and nested answers cover a second dialog raised from inside the
 * first.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using LabelMaker;
using Xunit;

public class FileTests
{
    static ToolStripMenuItem Menu(Form1 form, string name) => Ui.Get<ToolStripMenuItem>(form, name + "ToolStripMenuItem");

    /// <summary>
    /// One 60 x 30 label at (5, 5) leaves unsaved work and moves the cursor to (65, 5).
    /// </summary>
    static void MakeOneLabel(Form1 form)
    {
        Ui.LabelSize(form, 60, 30);
        Ui.Make(form);
    }

    [Fact]
    public void NewAsksWhenUnsavedThenResetsSheetAndCursor()
    {
        Ui.Run(form =>
        {
            MakeOneLabel(form);
            // No at the unsaved prompt keeps the sheet, so the cursor still waits at (65, 5).
            Ui.Answer(DialogResult.No);
            Menu(form, "新規作成").PerformClick();
            Assert.Equal(new PointF(65, 5), Ui.Cursor(form));
            Ui.Answer(DialogResult.Yes);
            Menu(form, "新規作成").PerformClick();
            Assert.Equal(new PointF(5, 5), Ui.Cursor(form));
            Assert.Equal(0, Ui.Count(Ui.SheetBox(form).Image, 0, 0, 297, 210, Ui.Opaque));
            // Only Image is cleared, and the background image still shows a frame edge near x = 5.
            Assert.True(Ui.Count(Ui.SheetBox(form).BackgroundImage, 4.5f, 10, 1, 10, Ui.Frame) > 0);
        });
    }

    [Fact]
    public void OpenDrawsTheChosenBitmapOnTheSheet()
    {
        Ui.Run(form =>
        {
            string path = Ui.Temp("opened.bmp");
            using (var bitmap = new Bitmap(100, 100))
            {
                using (var graphics = Graphics.FromImage(bitmap)) graphics.Clear(Color.Red);
                bitmap.Save(path, ImageFormat.Bmp);
            }
            Ui.Choose(Ui.Get<OpenFileDialog>(form, "openFileDialog"), path);
            Menu(form, "開く").PerformClick();
            // A bitmap up to 1100 px wide is drawn 5 mm in from the corner (libgdiplus draws it
            // larger than its 100 dpi size).
            Image sheet = Ui.SheetBox(form).Image;
            Assert.True(Ui.Count(sheet, 6, 6, 24, 24, Ui.Like(Color.Red)) > 8000);
            // Nothing may appear in the strips left of and above the 5 margin.
            Assert.Equal(0, Ui.Count(sheet, 0.5f, 6, 4, 24, Ui.Opaque) + Ui.Count(sheet, 6, 0.5f, 24, 4, Ui.Opaque));
            // Open chosen again and cancelled draws nothing: the warning is all that shows.
            Menu(form, "新規作成").PerformClick();
            Ui.Answer(DialogResult.Cancel, dialog => Ui.Answer(DialogResult.OK));
            Menu(form, "開く").PerformClick();
            Assert.Equal(0, Ui.Count(Ui.SheetBox(form).Image, 6, 6, 24, 24, Ui.Opaque));
        });
    }

    [Fact]
    public void SaveWritesTheSheetToTheChosenFile()
    {
        Ui.Run(form =>
        {
            MakeOneLabel(form);
            string path = Ui.Temp("saved.bmp");
            Ui.Choose(Ui.Get<SaveFileDialog>(form, "saveFileDialog"), path);
            Menu(form, "保存").PerformClick();
            // A successful save clears noSave.
            Assert.False(Ui.Get<bool>(form, "noSave"));
            using (var saved = new Bitmap(path))
            {
                Assert.Equal(Ui.SheetBox(form).Image.Size, saved.Size);
                // The first label's bottom edge is at 35 (5 + 30), inside the strip from 34.5.
                Assert.True(Ui.Count(saved, 10, 34.5f, 50, 1, Ui.Outline) > 0);
            }
            // Save chosen again and cancelled leaves the file as it was.
            Ui.Make(form);
            Ui.Answer(DialogResult.Cancel, dialog => Ui.Answer(DialogResult.OK));
            Menu(form, "保存").PerformClick();
            using (var saved = new Bitmap(path))
            {
                Assert.Equal(0, Ui.Count(saved, 70, 34.5f, 50, 1, Ui.Outline));
            }
        });
    }

    // Waits for the PDF that the CUPS-PDF queue writes in the user's ~/PDF for a job sent after start.
    static string Printed(DateTime start)
    {
        string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
        // Polls up to 60 times, 500 ms apart, and returns "" if no file appears, which makes the
        // callers' StartsWith check fail.
        for (int i = 0; i < 60; i++)
        {
            // Only non-empty files written at or after start count, so older PDFs and empty files
            // are skipped.
            string printed = Directory.Exists(folder) ? Directory.GetFiles(folder, "*.pdf").FirstOrDefault(f => File.GetLastWriteTime(f) >= start && new FileInfo(f).Length > 0) : null;
            if (printed != null) return File.ReadAllText(printed);
            Thread.Sleep(500);
        }
        return "";
    }

    [Fact]
    public void PreviewSetsPaperAndCopiesThenPrints()
    {
        Ui.Run(form =>
        {
            MakeOneLabel(form);
            var preview = Ui.Get<Form2>(form, "printForm");
            var document = Ui.Get<PrintDocument>(form, "printDocument");
            // The preview form shows the same PrintDocument that the main form prints.
            Assert.Same(document, preview.printPreviewControl.Document);
            Assert.Equal("A4", preview.papSizeComboBox.Text);
            Assert.NotEqual("", preview.casseteLabel.Text);
            // Mono draws no text in a label shorter than its font's line.
            Assert.True(preview.casseteLabel.Height >= preview.casseteLabel.Font.Height);
            // One second of slack lets a PDF stamped just before Now still pass the >= start
            // check.
            DateTime start = DateTime.Now.AddSeconds(-1);
            Ui.Answer(DialogResult.OK, modal =>
            {
                preview.papSizeComboBox.SelectedItem = "A5";
                preview.copiesNumericUpDown.Value = 2;
                // This answer goes to the print dialog that follows the preview, whose Copies must
                // end up at 2.
                Ui.Answer(DialogResult.OK);
            });
            Menu(form, "プレビュー").PerformClick();
            Assert.Equal("A5", document.DefaultPageSettings.PaperSize.PaperName);
            Assert.Equal(2, Ui.Get<PrintDialog>(form, "printDialog").PrinterSettings.Copies);
            Assert.StartsWith("%PDF", Printed(start));
        });
    }

    [Fact]
    public void PrintSendsTheSheetToThePrinter()
    {
        Ui.Run(form =>
        {
            MakeOneLabel(form);
            DateTime start = DateTime.Now.AddSeconds(-1);
            Ui.Answer(DialogResult.OK);
            Menu(form, "印刷").PerformClick();
            Assert.StartsWith("%PDF", Printed(start));
        });
    }

    [Fact]
    public void ExitAndCloseAskWhenUnsaved()
    {
        Ui.Run(form =>
        {
            MakeOneLabel(form);
            Ui.Answer(DialogResult.No);
            Menu(form, "終了").PerformClick();
            // No at the exit prompt keeps the form open.
            Assert.True(form.Visible);
            // On close, No offers the save dialog.
            string path = Ui.Temp("closed.bmp");
            // The save dialog's path is set inside the box's callback, so it is in place before
            // the form opens that dialog.
            Ui.Answer(DialogResult.No, box => Ui.Choose(Ui.Get<SaveFileDialog>(form, "saveFileDialog"), path));
            form.Close();
            Assert.True(File.Exists(path));
            Assert.False(Ui.Get<bool>(form, "noSave"));
        });
    }

    [Fact]
    public void ManualLiesBesideTheProgram()
    {
        // CodeBase is a URI, so it is turned into a local path to find the folder of the built
        // assembly.
        string folder = Path.GetDirectoryName(new Uri(typeof(Form1).Assembly.CodeBase).LocalPath);
        string manual = Path.Combine(folder, "番号ラベル取説.pdf");
        Assert.StartsWith("%PDF", File.ReadAllText(manual));
    }

    [Fact]
    public void AboutShowsNameVersionAndCopyright()
    {
        Ui.Run(form =>
        {
            string shown = null;
            // Joins every control's text with |, so that one Contains check can find each field.
            Ui.Answer(DialogResult.OK, about => shown = string.Join("|", about.Controls.Cast<Control>().Select(c => c.Text)));
            Menu(form, "バージョン情報").PerformClick();
            Assert.Contains("図形付番号ラベル作成", shown);
            Assert.Contains("バージョン 1.0.0.0", shown);
            Assert.Contains("Copyright © 2026", shown);
        });
    }
}
