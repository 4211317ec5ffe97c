using System;
using System.Collections.Concurrent;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using LabelMaker;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Every form lives on one STA thread: Form1_Load's mutex belongs to the first thread that takes it.
static class Ui
{
    static readonly BlockingCollection<Action> Queue = new BlockingCollection<Action>();

    static Ui()
    {
        var thread = new Thread(() => { foreach (var action in Queue.GetConsumingEnumerable()) action(); });
        thread.SetApartmentState(ApartmentState.STA);
        thread.IsBackground = true;
        thread.Start();
    }

    // Runs test on the UI thread with a Form1 made and shown as Program makes it.
    public static void Run(Action<Form1> test)
    {
        ExceptionDispatchInfo error = null;
        using (var done = new ManualResetEventSlim())
        {
            Queue.Add(() =>
            {
                var form = new Form1();
                try
                {
                    form.Show();
                    Application.DoEvents();
                    test(form);
                }
                catch (Exception e)
                {
                    error = ExceptionDispatchInfo.Capture(e);
                }
                finally
                {
                    Set(form, "noSave", false);
                    form.Dispose();
                    done.Set();
                }
            });
            if (!done.Wait(TimeSpan.FromSeconds(90)))
                throw new TimeoutException("still open: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.Text)));
        }
        error?.Throw();
    }

    const BindingFlags Flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    public static T Get<T>(object owner, string name) => (T)owner.GetType().GetField(name, Flags).GetValue(owner);

    public static void Set(object owner, string name, object value) => owner.GetType().GetField(name, Flags).SetValue(owner, value);

    public static object Call(object owner, string name, params object[] args) => owner.GetType().GetMethod(name, Flags).Invoke(owner, args);

    // A user's click: a check box toggles, then Click runs.
    public static void Click(object control) => Call(control, "OnClick", EventArgs.Empty);

    public static PictureBox SheetBox(Form1 form) => Get<PictureBox>(form, "DrawShowBox");

    public static PointF Cursor(Form1 form) => Get<PointF>(form, "writePosition");

    public static void LabelSize(Form1 form, decimal width, decimal height)
    {
        Get<NumericUpDown>(form, "widthNumeric").Value = width;
        Get<NumericUpDown>(form, "heightNumeric").Value = height;
    }

    public static void Make(Form1 form) => Get<Button>(form, "makeButton").PerformClick();

    // Counts the pixels of image (100 dpi, as the sheet) inside the rectangle given in mm.
    public static int Count(Image image, float x, float y, float width, float height, Func<Color, bool> match)
    {
        var bitmap = (Bitmap)image;
        int count = 0;
        for (int px = Px(x); px < Px(x + width); px++)
            for (int py = Px(y); py < Px(y + height); py++)
                if (match(bitmap.GetPixel(px, py))) count++;
        return count;
    }

    static int Px(float mm) => (int)Math.Round(mm * 100 / 25.4f);

    public static Func<Color, bool> Like(Color target) =>
        c => c.A > 200 && Math.Abs(c.R - target.R) < 60 && Math.Abs(c.G - target.G) < 60 && Math.Abs(c.B - target.B) < 60;

    public static readonly Func<Color, bool> Dark = c => c.A > 200 && c.R < 90 && c.G < 90 && c.B < 90;

    // The orange cursor frame, also where its 0.1 mm line is blended into the grid.
    public static readonly Func<Color, bool> Frame = c => c.A > 50 && c.R > 200 && c.B + 40 < c.G;

    public static readonly Func<Color, bool> Opaque = c => c.A > 0;

    // The outline: lineColorPanel's DarkGray, lightened where the 0.1 mm pen is antialiased.
    public static readonly Func<Color, bool> Outline = c => c.A > 200 && c.R == c.G && c.G == c.B && c.R > 100 && c.R < 240;

    // A folder of the tests' own: Mono's file dialog can crash listing a busy /tmp.
    public static string Temp(string name)
    {
        string folder = Path.Combine(Path.GetTempPath(), "labelmaker-tests");
        Directory.CreateDirectory(folder);
        string path = Path.Combine(folder, name);
        File.Delete(path);
        return path;
    }

    // Answers the next modal window (message box or dialog) with result once it shows.
    public static void Answer(DialogResult result, Action<Form> before = null)
    {
        var timer = new System.Windows.Forms.Timer { Interval = 200 };
        Form seen = null;
        timer.Tick += (s, e) =>
        {
            // The window is answered on the tick after it first shows, once it has settled.
            Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
            if (modal == null || modal != seen)
            {
                seen = modal;
                return;
            }
            timer.Dispose();
            try
            {
                before?.Invoke(modal);
            }
            finally
            {
                modal.DialogResult = result;
            }
        };
        timer.Start();
    }

    // Picks path in the next file dialog and presses its Open or Save button, as a user does.
    public static void Choose(FileDialog dialog, string path)
    {
        dialog.FileName = path;
        Answer(DialogResult.OK, modal =>
        {
            modal.Controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            modal.Controls.OfType<Button>().First(button => button.Text == "Open" || button.Text == "Save").PerformClick();
        });
    }
}
