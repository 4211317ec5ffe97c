/*
 * A WinForms form that lays labels out on a landscape A4 sheet preview and sets up the printing
 * objects for it. The constructor runs InitializeComponent, then InitializeData, which copies
 * control values into the labelData struct and creates the preview bitmap, then InitializeView,
 * which sets up the page, print dialog and printForm, and finally FirstCursor, which rebuilds the
 * grid background and outlines where the next label goes. Each LabelDraw call paints one label
 * into the one bitmap shared by DrawShowBox.Image and backupPicture.Image, at writePosition in
 * millimetres. It then moves writePosition right, or down one row, using labelData, downY and
 * strDownY as shared state.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.ServiceProcess;
using System.Runtime.InteropServices;

namespace LabelMaker
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Decimal forms of the Win32 WM_SYSCOMMAND message (0x112) and its SC_MOVE command
        /// (0xF010).
        /// </summary>
        private const int WM_SYSCOMMAND = 274;
        private const int SC_MOVE = 61456;
        /// <summary>
        /// Captured from toolPanel's size in InitializeData, after the panel has been placed.
        /// </summary>
        private int toolPanel_W;
        private int toolPanel_H;
        /// <summary>
        /// Sheet size in millimetres, landscape: 297 wide by 210 high. It is set in InitializeData
        /// and again in GridDraw.
        /// </summary>
        private int A4sizeHeight;
        private int A4sizeWidth;
        private int setCount;
        private Size toolSmallSize;
        /// <summary>
        /// Long date text taken from dateTimePicker in InitializeData and shown in textBox1.
        /// </summary>
        private string date;
        /// <summary>
        /// Top-left corner, in millimetres, of the next label. It starts at (printX, printY) and
        /// LabelDraw advances it after each label.
        /// </summary>
        private PointF writePosition;
        /// <summary>
        /// Corner of the label drawn last, saved by LabelDraw just before writePosition moves on.
        /// </summary>
        private PointF endPosition;
        /// <summary>
        /// Pen widths here are in millimetres, because every Graphics that uses them is set to
        /// GraphicsUnit.Millimeter.
        /// </summary>
        private Pen shapesPen;
        private Pen linePen;
        /// <summary>
        /// Orange outline that FirstCursor draws at writePosition to mark where the next label will
        /// land.
        /// </summary>
        private Pen movePen;
        private Mutex mutex;
        /// <summary>
        /// Mutable struct holding every label setting. Because it is a value type, the code changes
        /// fields on this field directly, and any copy made by assignment is detached from it.
        /// </summary>
        public LabelData labelData;
        private MenuStrip menuStrip;
        private ToolStripMenuItem ファイルToolStripMenuItem;
        private ToolStripMenuItem 新規作成ToolStripMenuItem;
        private ToolStripMenuItem 開くToolStripMenuItem;
        private ToolStripMenuItem 保存ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 印刷ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 終了ToolStripMenuItem;
        private ToolStripMenuItem ツールToolStripMenuItem;
        private ToolStripMenuItem グリッド表示ToolStripMenuItem;
        private ToolStripMenuItem 設定ツール表示ToolStripMenuItem;
        private ToolStripMenuItem ヘルプToolStripMenuItem;
        private ToolStripMenuItem 取扱説明書ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private PictureBox DrawShowBox;
        private ListView shapesListView;
        private TextBox backFixTextBox;
        private TextBox frontFixTextBox;
        private Label label2;
        private Label label5;
        private Button fontButton;
        private GroupBox groupBox2;
        private GroupBox groupBox1;
        private NumericUpDown heightNumeric;
        private Label label7;
        private NumericUpDown widthNumeric;
        private ColumnHeader columnHeader1;
        private ColorDialog colorDialog;
        private Panel backColorPanel;
        private Button backColorButton;
        private Button ShapesColorButton;
        private Panel shapesColorPanel;
        private Button lineColorButton;
        private Panel lineColorPanel;
        private Panel panel5;
        private Button rockButton;
        private Label label1;
        private Button toolExitButton;
        private Button toolRightButton;
        private Button toolLeftButton;
        private Button toolUpButton;
        private GroupBox groupBox3;
        private Button makeButton;
        private Label label9;
        private NumericUpDown spacingNumeric;
        private NumericUpDown backNumeric;
        private NumericUpDown frontNumeric;
        private FontDialog fontDialog;
        private Label label8;
        private Panel strColorPanel;
        public ImageList imageList;
        private CheckBox backFixCheck;
        private CheckBox frontFixCheck;
        private CheckBox separateCheck;
        private CheckBox sucssetionCheck;
        private GroupBox groupBox4;
        private Button upButton;
        private Button leftButton;
        private Button rightButton;
        private Button downButton;
        private Label label6;
        private Label label10;
        private Label label11;
        private Label label12;
        public System.Windows.Forms.Timer smallTimer;
        public Panel toolPanel;
        private PictureBox backupPicture;
        private Button deleteButton;
        private TextBox strTextBox;
        private CheckBox strCheck;
        private ToolStripTextBox labelToolStripTextBox;
        private ToolStripTextBox fontToolStripTextBox;
        private ToolStripTextBox optionToolStripTextBox;
        private ToolStripTextBox toolStripTextBox1;
        private SaveFileDialog saveFileDialog;
        private OpenFileDialog openFileDialog;
        private PrintDocument printDocument;
        private ToolStripSeparator toolStripSeparator3;
        private NumericUpDown spacingNumericUD;
        private Label label3;
        private Label label4;
        private DomainUpDown thicknessDomainUD;
        private Label label13;
        private TabControl tabControl;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private RadioButton ratioCheckBox2;
        private RadioButton ratioCheckBox1;
        private GroupBox groupBox5;
        private Button picDownMovrButton;
        private Button picRightMoveButton;
        private Button picLeftMoveButton;
        private Button picCenterMoveButton;
        private Button picUpMoveButton;
        private Button pictureLoadButton;
        private PictureBox pictureImgBox;
        private OpenFileDialog picOpenFileDialog;
        private CheckBox picRadioButton;
        private TabPage tabPage3;
        private DateTimePicker dateTimePicker;
        private ComboBox formatComboBox;
        private CheckBox dateCheckBox;
        private TextBox textBox1;
        private Label label19;
        private Label label20;
        private NumericUpDown strDownNumeric;
        private CheckBox strHCheckBox;
        private CheckBox setCountCheckBox;
        private NumericUpDown setCountNumeric;
        private TabPage tabPage4;
        private CheckBox qrCheckBox;
        private TextBox qrTextBox;
        private PictureBox qrPictureBox;
        private Button qrPleButton;
        private CheckBox barCodeCheck;
        private ToolStripMenuItem プレビューToolStripMenuItem;
        private PageSetupDialog pageSetupDialog;
        public PrintDialog printDialog;
        private Label moveLabel;
        private CheckBox continueCheck;
        private PictureBox workPictureBox;
        private NumericUpDown moveNumeric;
        private CheckBox tweakCheckBox;
        private TabPage tabPage5;
        private TabControl tabControl1;
        private TabPage tabPage6;
        private ListView patternListBox;
        private TabPage tabPage7;
        private ListView patternListBox2;
        private TabPage tabPage8;
        private ListView patternListBox3;
        private PictureBox patternImgBox;
        private Label label21;
        private Panel patternColor1Panel;
        private Button frontPatternColorButton;
        private Panel patternColor2Panel;
        private CheckBox patternCheckBox;
        private PictureBox textureImgBox;
        private Button baxkPatternColorButton;
        private ImageList imagePatList;
        private TabPage tabPage9;
        private Panel panel2;
        private Button roundMinusButton;
        private Button roundPlusButton;
        private Label label24;
        private PictureBox patRoundPictureBox;
        private NumericUpDown rotateUpDown;
        private Label label22;
        private Panel panel1;
        private Label label14;
        private PictureBox patSizePictureBox;
        private Button patMinusButton;
        private Button patPlusButton;
        private CheckBox rightCheckBox;

        /// <summary>
        /// Step values passed to DrawPatSize, DrawPatRotate and PattSizeFromTrackBar. Both start at
        /// zero.
        /// </summary>
        int patSize = 0;
        int patRound = 0;

        /// <summary>
        /// Left and top margin in millimetres. The first label starts here, and rows restart here
        /// after a wrap or a full sheet.
        /// </summary>
        readonly float printX = 5.0f;
        readonly float printY = 5.0f;
        /// <summary>
        /// Extra downward shift of the caption in millimetres. LabelDraw sets it only for shapes 5
        /// and 6 and resets it to 0 when it finishes.
        /// </summary>
        float downY = 0.0f;
        /// <summary>
        /// User-set caption shift in millimetres, added in every LabelDraw and never reset there.
        /// </summary>
        float strDownY = 0.0f;
        float spacing = 0.5f;
        /// <summary>
        /// Outline width in millimetres used when shapesPen is created in InitializeData.
        /// </summary>
        float thickness = 0.1f;
        bool noSave = false;
        readonly DotNetBarcode bc1 = new DotNetBarcode();
        /// <summary>
        /// Print setup form; InitializeView fills its paper combo boxes and attaches its preview
        /// control to printDocument.
        /// </summary>
        readonly Form2 printForm = new Form2();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The same user32 SendMessage entry point, declared with IntPtr parameters.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessageGetTextLength(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
        /// <summary>
        /// A second SendMessage declaration taking plain int parameters.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SendMessage")]

        public static extern int SendMessage(IntPtr hWnd, int uMsg, int wParam, int lParam);

        //キャプチャリング
        [DllImport("user32.dll", EntryPoint = "SetCapture")]
        public static extern bool SetCapture(IntPtr hWnd);
        /// <summary>
        /// Pairs with SetCapture above: releases mouse capture held by the calling thread.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// Order matters here. The controls must exist before InitializeData reads them, and
        /// FirstCursor needs the writePosition and movePen that InitializeData sets.
        /// </summary>
        public Form1()
        {
            InitializeComponent();
            InitializeData();
            InitializeView();
            // Zero top and left margins on the default page settings, set after InitializeView has
            // replaced DefaultPageSettings.
            printDocument.DefaultPageSettings.Margins.Top = 0;
            printDocument.DefaultPageSettings.Margins.Left = 0;
            // Overrides the 762 that InitializeData gives toolPanel.
            toolPanel.Location = new Point(771, 26);
            DrawPatSize(patSize);
            DrawPatRotate(patRound);
            // FirstCursor calls GridDraw first, so this is also where the first background grid is
            // built.
            FirstCursor();
        }

        //初期化
        public void InitializeData()
        {
            // Seeds labelData from the designer's control values; later drawing reads labelData,
            // not the controls, for most settings.
            labelData.width = (float)widthNumeric.Value;
            labelData.height = (float)heightNumeric.Value;
            labelData.spacing = (float)spacingNumeric.Value;
            labelData.serialCheck = true;
            labelData.frontFix = frontFixTextBox.Text;
            labelData.frontFixCheck = false;
            labelData.backFix = backFixTextBox.Text;
            labelData.backFixCheck = false;
            labelData.picFileName = "";
            labelData.picCheck = false;
            labelData.picRatio = true;
            labelData.picPosition = 0;
            labelData.patternEnabled = false;
            labelData.patternNumber = 0;
            // Pattern colours default to white (colour 1) and black (colour 2).
            labelData.patternColor1_R = 255;
            labelData.patternColor1_G = 255;
            labelData.patternColor1_B = 255;
            labelData.patternColor2_R = 0;
            labelData.patternColor2_G = 0;
            labelData.patternColor2_B = 0;
            labelData.pattRotate = 0;
            labelData.pattSize = PattSizeFromTrackBar(patSize);
            labelData.serialNo1 = (int)frontNumeric.Value;
            labelData.serialNo2 = (int)backNumeric.Value;
            // The caption starts as the front serial number alone; for example, a frontNumeric of
            // 1 gives "1".
            labelData.fusionStr = labelData.serialNo1.ToString();
            labelData.strFont = fontDialog.Font;
            // Colours are stored as separate R, G and B bytes, so alpha is lost. Color.FromArgb(r,
            // g, b) later rebuilds them fully opaque.
            labelData.strColorPanel_R = fontDialog.Color.R;
            labelData.strColorPanel_G = fontDialog.Color.G;
            labelData.strColorPanel_B = fontDialog.Color.B;
            labelData.shapesColorPanel_R = shapesColorPanel.BackColor.R;
            labelData.shapesColorPanel_G = shapesColorPanel.BackColor.G;
            labelData.shapesColorPanel_B = shapesColorPanel.BackColor.B;
            labelData.backColorPanel_R = backColorPanel.BackColor.R;
            labelData.backColorPanel_G = backColorPanel.BackColor.G;
            labelData.backColorPanel_B = backColorPanel.BackColor.B;
            labelData.lineColorPanel_R = lineColorPanel.BackColor.R;
            labelData.lineColorPanel_G = lineColorPanel.BackColor.G;
            labelData.lineColorPanel_B = lineColorPanel.BackColor.B;
            // SelectedItems[0] throws when no shape is selected; the catch then falls back to
            // shape 0.
            try
            {
                labelData.selectShapes = shapesListView.SelectedItems[0].Index;
            }
            catch
            {
                labelData.selectShapes = 0;
            }
            // Later replaced by (771, 26) in the constructor.
            toolPanel.Location = new Point(762, 26);
            toolPanel_W = toolPanel.Width;
            toolPanel_H = toolPanel.Height;
            // Every new layout starts at the top-left margin.
            writePosition = new PointF(printX, printY);
            shapesPen = new Pen(shapesColorPanel.BackColor, thickness);
            linePen = new Pen(lineColorPanel.BackColor, 0.1f);
            movePen = new Pen(Color.Orange, 0.1f);
            smallTimer.Enabled = false;
            A4sizeWidth = 297;
            A4sizeHeight = 210;
            labelData.strFont = fontDialog.Font;
            FontDisp();
            date = dateTimePicker.Value.ToLongDateString();
            textBox1.Text = date;
            // Screen DPI sizes the canvas as the sheet plus 20 mm. At 96 DPI: 317 × 96 / 25.4 ≈
            // 1198 px wide, and 230 × 96 / 25.4 ≈ 869 px high.
            Graphics g = CreateGraphics();
            DrawShowBox.Width = (int)((A4sizeWidth + 20) * g.DpiX / 25.4f);
            DrawShowBox.Height = (int)((A4sizeHeight + 20) * g.DpiY / 25.4f);
            Bitmap bitmap = new Bitmap((int)((A4sizeWidth + 20) * g.DpiX / 25.4f), (int)((A4sizeHeight + 20) * g.DpiY / 25.4f), g);
            // Marking the bitmap as 100 DPI makes millimetre drawing on it use 100/25.4 px per mm.
            // The 1198 px width then holds about 304 mm.
            bitmap.SetResolution(100, 100);
            // Both picture boxes get the same Bitmap instance, so drawing into one is seen through
            // the other.
            DrawShowBox.Image = bitmap;
            backupPicture.Image = bitmap;
            g.Dispose();
        }
        // 初期設定
        public void InitializeView()
        {
            // Landscape with zero left and top margins. DefaultPageSettings then takes the
            // dialog's PageSettings object itself.
            pageSetupDialog.Document = printDocument;
            pageSetupDialog.PageSettings.Landscape = true;
            pageSetupDialog.PageSettings.Margins.Left = 0;
            pageSetupDialog.PageSettings.Margins.Top = 0;
            printDocument.DefaultPageSettings = pageSetupDialog.PageSettings;
            printForm.comboBox.Items.Clear();
            printForm.papSizeComboBox.Items.Clear();
            // The two combo boxes are filled in step, so index k holds the same paper in both. j
            // keeps the last index whose name is exactly "A4" and stays 0 if there is none. With
            // no paper sizes at all, setting SelectedIndex to 0 throws.
            int i = 0;
            int j = 0;
            foreach (PaperSize ps in printDocument.PrinterSettings.PaperSizes)
            {
                printForm.comboBox.Items.Add(ps);
                printForm.papSizeComboBox.Items.Add(ps.PaperName);
                if (ps.PaperName == "A4")
                {
                    j = i;
                }
                i++;
            }
            printForm.comboBox.SelectedIndex = j;
            printForm.papSizeComboBox.SelectedIndex = j;
            // The chosen paper is applied to both the document and the setup dialog.
            printDocument.DefaultPageSettings.PaperSize = (PaperSize)printForm.comboBox.SelectedItem;
            pageSetupDialog.PageSettings.PaperSize = (PaperSize)printForm.comboBox.SelectedItem;
            // The print dialog, the document and printForm's preview all share this one
            // printDocument.
            printDialog.PrinterSettings = pageSetupDialog.PrinterSettings;
            printDialog.Document = printDocument;
            printForm.printPreviewControl.Document = printDocument;
            // Shows the name of the printer's default paper source.
            printForm.casseteLabel.Text = printDialog.PrinterSettings.DefaultPageSettings.PaperSource.SourceName;
        }
        //描画エリアの作成
        private void GridDraw()
        {
            // Builds a new background bitmap the size of DrawShowBox at 100 DPI. It holds an
            // optional millimetre grid, the A4 outline and the printable-area rectangle, and it
            // replaces and disposes the old background.
            float DotWidth;
            Bitmap OBitmap = new Bitmap(DrawShowBox.Width, DrawShowBox.Height);
            OBitmap.SetResolution(100, 100);
            Pen dashPageLnPen = new Pen(Color.RoyalBlue, 0.1f);
            dashPageLnPen.DashStyle = DashStyle.DashDot;
            Pen userRangePen = new Pen(Color.Red, 0.1f);
            Brush whiteBrush = new SolidBrush(Color.White);
            Graphics g = Graphics.FromImage(OBitmap);
            // PageUnit is still Pixel at this point, so the fill is in pixels. For a 1198 px
            // bitmap at 100 DPI, DotWidth is 1198 × 100 / 25.4 ≈ 4717, far past the edge, so the
            // whole bitmap is whitened.
            DotWidth = (OBitmap.Width * g.DpiX) / 25.4f;
            float DotHeight = (OBitmap.Height * g.DpiY) / 25.4f;
            g.FillRectangle(whiteBrush, 0, 0, DotWidth, DotHeight);
            // From here on, coordinates are millimetres, so each loop step below is 1 mm.
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PageScale = 1;
            if (グリッド表示ToolStripMenuItem.Checked)
            {
                // j and i step together, so line j is drawn both vertically at x = j and
                // horizontally at y = j. Every 10 mm is pink, other multiples of 5 are sky blue,
                // and the rest are lavender. For example, 20 is pink, 15 sky blue and 7 lavender.
                // Lines past the bitmap are clipped.
                int i = 0;
                for (int j = 0; j < DotWidth; j++)
                {
                    Pen myPen;
                    if (j % 5 == 0)
                    {
                        myPen = new Pen(Color.LightSkyBlue, 0.1f);
                    }
                    else
                    {
                        myPen = new Pen(Color.Lavender, 0.1f);
                    }
                    // Checked after the 5 mm test, so multiples of 10 replace (and dispose) the
                    // blue pen.
                    if (j % 10 == 0)
                    {
                        myPen.Dispose();
                        myPen = new Pen(Color.LightPink, 0.1f);
                    }
                    g.DrawLine(myPen, j, 0, j, DotHeight);
                    g.DrawLine(myPen, 0, i, OBitmap.Width, i);
                    myPen.Dispose();
                    i++;
                }
            }
            A4sizeWidth = 297;
            A4sizeHeight = 210;
            // Dash-dot A4 outline from the origin, 297 × 210 mm.
            g.DrawRectangle(dashPageLnPen, 0, 0, A4sizeWidth, A4sizeHeight);
            // The shift is the sheet height in pixels, 210 × 100 / 25.4 ≈ 827. After the -90°
            // rotation, a point (x, y) lands at (y, 827 − x), so the rectangle's x runs up from
            // the sheet's bottom edge.
            g.PageUnit = GraphicsUnit.Pixel;
            g.TranslateTransform(0, (A4sizeHeight * g.DpiY) / 25.4f);
            g.RotateTransform(-90.0f);
            g.PageUnit = GraphicsUnit.Pixel;
            // PrintableArea is in hundredths of an inch. At 100 DPI one pixel is also 1/100 inch
            // (0.254 mm), so drawing its numbers as pixels keeps the scale.
            g.DrawRectangles(userRangePen, new RectangleF[] { printDocument.DefaultPageSettings.PrintableArea });
            // Disposes the previous background before it is replaced, so repeated calls don't pile
            // up bitmaps.
            DrawShowBox.BackgroundImage?.Dispose();
            DrawShowBox.BackgroundImage = OBitmap;
            g.Dispose();
        }
        //キャレット初期表示
        public void FirstCursor()
        {
            // Starts from a fresh grid, then copies it into a bitmap sized like InitializeData's
            // canvas. The copy must happen before the grid bitmap is disposed, because DrawImage
            // reads it.
            GridDraw();
            Graphics fg = CreateGraphics();
            Bitmap resultBitmap = new Bitmap((int)((A4sizeWidth + 20) * fg.DpiX / 25.4f), (int)((A4sizeHeight + 20) * fg.DpiY / 25.4f), fg);
            resultBitmap.SetResolution(100, 100);
            Graphics workGraphic = Graphics.FromImage(resultBitmap);
            workGraphic.DrawImage(DrawShowBox.BackgroundImage, 0, 0);
            DrawShowBox.BackgroundImage.Dispose();
            fg.Dispose();
            fg = Graphics.FromImage(resultBitmap);
            fg.PageUnit = GraphicsUnit.Millimeter;
            fg.PageScale = 1;
            fg.SmoothingMode = SmoothingMode.HighQuality;
            // Reloads width and height from the numerics, replacing any enlarged sizes that
            // LabelDraw kept.
            labelData.width = (float)widthNumeric.Value;
            labelData.height = (float)heightNumeric.Value;
            // In millimetres: writePosition (5, 5) with a 50 × 20 label outlines 5–55 mm across
            // and 5–25 mm down.
            fg.DrawRectangle(movePen, writePosition.X, writePosition.Y, labelData.width, labelData.height);
            DrawShowBox.BackgroundImage = resultBitmap;

            workGraphic.Dispose();
            fg.Dispose();
        }

        //ラベル作成処理
        public void LabelDraw()
        {
            Image workImage;
            int pixWidth;
            int pixHeight;
            int RatioFlag = 0;//文字列幅に合わせてラベルサイズを変更するフラグ
            int selectShapes;
            // The pattern angle is negated by default; rightCheckBox flips it back to positive.
            int rotateCorrect = -1;
            // 描画処理
            DrawShowBox.Image = null;
            // Draws onto the accumulated sheet, so earlier labels stay.
            DrawShowBox.Image = backupPicture.Image;
            //ペン作成
            linePen = new Pen(lineColorPanel.BackColor, 0.1f);
            linePen.DashStyle = DashStyle.Solid;
            Brush mySolidBrush = new SolidBrush(backColorPanel.BackColor);

            //画像の作成
            Graphics g = Graphics.FromImage(DrawShowBox.Image);
            g.PageUnit = GraphicsUnit.Millimeter;
            g.PageScale = 1;
            g.SmoothingMode = SmoothingMode.HighQuality;


            //文字偏向調査
            SizeF sizef1 = g.MeasureString(labelData.fusionStr, labelData.strFont);
            // For example, a 41.3 mm caption on a 40 mm label widens it to ceil(42.3) = 43 mm and
            // sets flag 1.
            if (sizef1.Width > labelData.width)//文字長さが幅を超えたら
            {
                labelData.width = (float)Math.Ceiling(sizef1.Width + 1);
                RatioFlag = 1;
            }
            // If both the width and the height overflow, RatioFlag ends as 3, so both are written
            // back to the numerics at the end.
            if (sizef1.Height > labelData.height)//文字高さが高さを超えたら
            {
                // No extra 1 mm here: a 12.2 mm tall caption on a 10 mm label gives ceil(12.2) =
                // 13 mm and adds 2 to the flag.
                labelData.height = (float)Math.Ceiling(sizef1.Height);
                RatioFlag += 2;
            }

            //base
            g.FillRectangle(mySolidBrush, writePosition.X, writePosition.Y, labelData.width, labelData.height);

            //パターン
            RectangleF rectpf = new RectangleF(writePosition.X, writePosition.Y, labelData.width, labelData.height);
            // The pattern is painted over the base fill and under the picture, shape and text. The
            // texture is scaled uniformly by pattSize and then rotated by pattRotate degrees; for
            // example, 30 becomes −30 unless rightCheckBox is checked.
            if (labelData.patternEnabled)
            {
                patternColor1Panel.BackColor = Color.FromArgb(labelData.patternColor1_R, labelData.patternColor1_G, labelData.patternColor1_B);
                patternColor2Panel.BackColor = Color.FromArgb(labelData.patternColor2_R, labelData.patternColor2_G, labelData.patternColor2_B);
                ObjectFromData();
                TextureBrush textureBrush = new TextureBrush(textureImgBox.Image, WrapMode.Tile);
                textureBrush.Transform = new Matrix(labelData.pattSize, 0, 0, labelData.pattSize, 0, 0);
                if (rightCheckBox.Checked == true)
                {
                    rotateCorrect = 1;
                }
                textureBrush.RotateTransform(labelData.pattRotate * rotateCorrect);
                g.FillRectangle(textureBrush, rectpf);
            }

            //画像描画
            if (picRadioButton.Checked == true)
            {
                // Picture mode with no image: only the outline is drawn, then the method returns.
                // writePosition, downY and the numerics are left unchanged.
                if (pictureImgBox.Image == null)
                {
                    g.DrawRectangle(linePen, writePosition.X, writePosition.Y, labelData.width, labelData.height);
                    g.Dispose();
                    return;
                }
                else
                {
                    // Fits the image inside the label keeping its aspect ratio. Its size in inches
                    // is pixels divided by DPI, and rate converts it to millimetres using the
                    // tighter dimension. For example, 300 × 150 px at 96 DPI is 3.125 × 1.5625 in.
                    // On a 50 × 20 mm label the rates are 16 and 12.8, so it is drawn 40 × 20 mm.
                    workImage = pictureImgBox.Image;
                    pixWidth = workImage.Size.Width;
                    pixHeight = workImage.Size.Height;
                    RectangleF outRangeRect = new RectangleF(0, 0, labelData.width, labelData.height);
                    SizeF imgSfpx = new SizeF(pixWidth / workImage.HorizontalResolution, pixHeight / workImage.VerticalResolution);
                    float rate = Math.Min(outRangeRect.Width / imgSfpx.Width, outRangeRect.Height / imgSfpx.Height);
                    imgSfpx.Width *= rate;
                    imgSfpx.Height *= rate;
                    if (labelData.picRatio)
                    {
                        // picPosition: 0 centred, 1 top centre, 2 bottom centre, 3 left middle, 4
                        // right middle. Any other value draws nothing here. In the example above,
                        // case 0 places it 5 mm from the left edge.
                        switch (labelData.picPosition)
                        {
                            case 1:
                                g.DrawImage(workImage, writePosition.X + (outRangeRect.Width - imgSfpx.Width) / 2, writePosition.Y, imgSfpx.Width, imgSfpx.Height);
                                break;

                            case 0:
                                g.DrawImage(workImage, writePosition.X + (outRangeRect.Width - imgSfpx.Width) / 2, writePosition.Y + (outRangeRect.Height - imgSfpx.Height) / 2, imgSfpx.Width, imgSfpx.Height);
                                break;

                            case 2:
                                g.DrawImage(workImage, writePosition.X + (outRangeRect.Width - imgSfpx.Width) / 2, writePosition.Y + (outRangeRect.Height - imgSfpx.Height), imgSfpx.Width, imgSfpx.Height);
                                break;

                            case 3:
                                g.DrawImage(workImage, writePosition.X, writePosition.Y + (outRangeRect.Height - imgSfpx.Height) / 2, imgSfpx.Width, imgSfpx.Height);
                                break;

                            case 4:
                                g.DrawImage(workImage, writePosition.X + (outRangeRect.Width - imgSfpx.Width), writePosition.Y + (outRangeRect.Height - imgSfpx.Height) / 2, imgSfpx.Width, imgSfpx.Height);
                                break;
                        }
                        // Continuous mode repeats the image across the label. The tile is the
                        // image's aspect times the label height; 300 × 150 px on a 20 mm high
                        // label gives 40 mm. That is 157 × 78 px at 100 DPI.
                        if (continueCheck.Checked == true)
                        {
                            float width = ((float)workImage.Width / (float)workImage.Height) * labelData.height;
                            RectangleF rect = new RectangleF(writePosition.X, writePosition.Y, labelData.width, labelData.height);
                            RectangleF darect = new RectangleF(writePosition.X, writePosition.Y, width, labelData.height);
                            Bitmap workBitmap = new Bitmap((int)((width * 100) / 25.4f), (int)((labelData.height * 100) / 25.4f));
                            workBitmap.SetResolution(100, 100);
                            workPictureBox.Size = new Size(workBitmap.Width, workBitmap.Height);
                            workPictureBox.Image = workBitmap;
                            Graphics workGraphics = Graphics.FromImage(workBitmap);
                            workGraphics.PageUnit = GraphicsUnit.Millimeter;
                            workGraphics.PageScale = 1;
                            g.DrawImage(workImage, writePosition.X, writePosition.Y + (outRangeRect.Height - imgSfpx.Height) / 2, imgSfpx.Width, imgSfpx.Height);
                            // Copies the label's area of the sheet into the tile bitmap, from the
                            // top-left corner of rect. Anything past the tile width is clipped.
                            workGraphics.DrawImage(DrawShowBox.Image, 0, 0, rect, GraphicsUnit.Millimeter);
                            workPictureBox.Image = workBitmap;
                            TextureBrush textureBrush = new TextureBrush(workBitmap, WrapMode.Tile);
                            // 0.254 is the millimetre size of one pixel at 100 DPI, so each tile
                            // keeps the size of the strip it was copied from. The offset starts
                            // tiling at the label corner.
                            textureBrush.Transform = new Matrix(0.254f, 0, 0, 0.254f, writePosition.X, writePosition.Y);
                            g.FillRectangle(textureBrush, rect);
                            workGraphics.Dispose();
                        }
                    }
                    else
                    {
                        // Without ratio, the image is stretched to exactly the label size.
                        g.DrawImage(pictureImgBox.Image, writePosition.X, writePosition.Y, labelData.width, labelData.height);
                    }
                }
            }

            // 描画
            if (picRadioButton.Checked == false)
            {
                // Shapes are drawn only when no picture, date or QR mode is on.
                if (dateCheckBox.Checked == false)
                {
                    if (qrCheckBox.Checked == false)
                    {
                        DrawPolygon(g);
                    }
                }
            }
            // The outline is drawn after the fills so nothing covers it.
            g.DrawRectangle(linePen, writePosition.X, writePosition.Y, labelData.width, labelData.height);
            //文字列描画準備
            selectShapes = labelData.selectShapes;
            StringFormat stringFormat = new StringFormat();
            // ※垂直方向の配置を上寄せにするには、Alignment指定ではなくLineAlignment指定を使用します。
            stringFormat.LineAlignment = StringAlignment.Near;
            Color strColor = Color.FromArgb(labelData.strColorPanel_R, labelData.strColorPanel_G, labelData.strColorPanel_B);
            Brush solidbrush = new SolidBrush(strColor);
            // The caption is measured again in this same millimetre Graphics to position the text.
            sizef1 = g.MeasureString(labelData.fusionStr, labelData.strFont);
            // Shapes 5 and 6 push the caption down by a quarter of its height plus a fifth of its
            // width. For example, 30 × 8 mm text moves down 2 + 6 = 8 mm.
            if (selectShapes == 5 || selectShapes == 6)
            {
                downY = (sizef1.Height / 4) + (sizef1.Width / 5);
            }
            // Centres the caption: a 30 × 8 mm text on a 50 × 20 mm label at (5, 5) starts at (15,
            // 11) before the downward offsets.
            PointF dest = new PointF(writePosition.X + (labelData.width - sizef1.Width) / 2, writePosition.Y + (labelData.height - sizef1.Height) / 2 + downY + strDownY);
            //通常文字列
            if (strHCheckBox.Checked == false && barCodeCheck.Checked == false)
            {
                g.DrawString(labelData.fusionStr, labelData.strFont, solidbrush, dest, stringFormat);
            }
            else
            {
                // In barcode or shrunken-text mode the caption is laid out at half its measured
                // width and 0.5 mm less height, and is drawn through CompressStr instead of
                // DrawString.
                sizef1 = new SizeF(sizef1.Width * 0.5f, sizef1.Height - 0.5f);
                // The horizontal gap is scaled by 1.06, pushing the text slightly right of centre.
                // With a 50 mm label and 15 mm compressed text, the offset is 18.55 mm instead of
                // 17.5.
                dest = new PointF(writePosition.X + (labelData.width - sizef1.Width) * 1.060f / 2, writePosition.Y + (labelData.height - sizef1.Height) / 2 + downY + strDownY);
                CompressStr(g, sizef1.Width, 2, dest);
            }
            //QRコード
            if (qrCheckBox.Checked == true)
            {
                QrCode(g);
            }
            //バーコード
            if (barCodeCheck.Checked == true)
            {
                BarCode39(g);
            }

            // 描画
            backupPicture.Image = null;
            backupPicture.Image = DrawShowBox.Image;
            g.Dispose();
            // Whether the next label still fits on this row is judged with the current label's
            // width. From x = 255 with width 50, 305 exceeds 291 (297 − 6), so it wraps to x = 5
            // and moves down by the height plus spacing.
            endPosition = writePosition;
            writePosition.X += labelData.width;
            if (writePosition.X + labelData.width > A4sizeWidth - 6)
            {
                writePosition.X = printX;
                writePosition.Y += labelData.height + labelData.spacing;
                // A full sheet returns before the numeric write-back below, so the enlarged size
                // is not written to the numerics.
                if (writePosition.Y + labelData.height > A4sizeHeight)
                {
                    writePosition.X = printX;
                    writePosition.Y = printY;
                    MessageBox.Show("用紙がいっぱいです", "警告");
                    downY = 0;
                    return;
                }
            }
            // The numerics are updated only after drawing, so the next label starts from the
            // enlarged size. A value outside the numeric's Minimum or Maximum throws here. Writing
            // the width reloads the height from its numeric, so the enlarged height is kept first.
            float ratioHeight = labelData.height;
            if (RatioFlag == 1 || RatioFlag == 3)
            {
                widthNumeric.Value = (decimal)labelData.width;
            }
            if (RatioFlag >= 2)
            {
                heightNumeric.Value = (decimal)ratioHeight;
            }
            // Cleared so a shape 5 or 6 offset doesn't carry into the next label.
            downY = 0;
        }

        //ラベルデータ
        public struct LabelData
        {
            public float width;
            public float height;
            public float spacing;
            public bool serialCheck;
            public string frontFix;
            public bool frontFixCheck;
            public string backFix;
            public bool backFixCheck;
            public string picFileName;
            public bool picCheck;
            public bool picRatio;
            /// <summary>
            /// Placement code for a ratio-kept picture, 0 to 4, as chosen in LabelDraw's switch.
            /// </summary>
            public int picPosition;
            public bool patternEnabled;
            public int patternNumber;
            public byte patternColor1_R;
            public byte patternColor1_G;
            public byte patternColor1_B;
            public byte patternColor2_R;
            public byte patternColor2_G;
            public byte patternColor2_B;
            /// <summary>
            /// Degrees the pattern texture is turned; LabelDraw negates it unless rightCheckBox is
            /// checked.
            /// </summary>
            public int pattRotate;
            /// <summary>
            /// Uniform scale factor applied to the pattern texture's matrix.
            /// </summary>
            public float pattSize;
            public int serialNo1;
            public int serialNo2;
            /// <summary>
            /// Caption text that LabelDraw measures, uses to enlarge the label, and draws.
            /// </summary>
            public string fusionStr;
            public Font strFont;
            public byte strColorPanel_R;
            public byte strColorPanel_G;
            public byte strColorPanel_B;
            public byte shapesColorPanel_R;
            public byte shapesColorPanel_G;
            public byte shapesColorPanel_B;
            public byte backColorPanel_R;
            public byte backColorPanel_G;
            public byte backColorPanel_B;
            public byte lineColorPanel_R;
            public byte lineColorPanel_G;
            public byte lineColorPanel_B;
            /// <summary>
            /// Index of the selected shape list item; 5 and 6 lower the caption in LabelDraw.
            /// </summary>
            public int selectShapes;
        }
    }
}
