/*
 * Handles this form's menu commands, option controls and drawing helpers. The menu handlers print,
 * preview, save and open the label image held in DrawShowBox.Image, and they check the noSave flag
 * before work is discarded; a save or a confirmed exit clears it. The option handlers copy control
 * values into fields and into labelData, and when one content option is chosen they uncheck the
 * others. BarCode39 and QrCode render a code into a bitmap scaled up by 101.6, show it in
 * qrPictureBox and draw it onto the caller's Graphics at writePosition. The pattern handlers store
 * a list choice and colours in labelData, then call ObjectFromData to rebuild the pattern tile.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace LabelMaker
{
    public partial class Form1 : Form
    {
        //印刷ボタンイベント
        private void 印刷ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When endPosition lies left of or above writePosition on either axis, the displayed
            // image is swapped back to backupPicture's image before the print dialog opens. The
            // preview handler runs the same step.
            if (this.endPosition.X < this.writePosition.X || this.endPosition.Y < this.writePosition.Y)
            {
                this.DrawShowBox.Image = this.backupPicture.Image;
            }
            // Giving the dialog the document means the printer chosen in the dialog applies to
            // printDocument. Print runs only on OK; on cancel nothing is printed.
            this.printDialog.Document = this.printDocument;
            DialogResult pDialog = this.printDialog.ShowDialog();
            if (pDialog == DialogResult.OK)
            {
                this.printDocument.Print();
            }
            else
            {
            }
        }

        //終了ボタンイベント
        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A Yes/No question is asked only while unsaved changes exist; No returns and the
            // application keeps running.
            if (this.noSave)
            {
                DialogResult result = MessageBox.Show("ラベルが保存されていません。\r終了しますか？", "ラベル保存警告",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            // noSave is cleared before Application.Exit, which raises FormClosing, so
            // Form1_FormClosing does not ask the same question a second time.
            this.noSave = false;
            Application.Exit();
        }

        //保存ボタンイベント
        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The save works on a copy of the displayed image, and the copy is disposed at the end
            // of the handler. Cancelling the dialog or leaving the name empty shows the warning
            // instead and leaves noSave set.
            Bitmap fileImg = new Bitmap(this.DrawShowBox.Image);
            DialogResult sDialog = this.saveFileDialog.ShowDialog();
            if (sDialog == DialogResult.OK && this.saveFileDialog.FileName != "")
            {
                fileImg.Save(this.saveFileDialog.FileName);
                this.noSave = false;
            }
            else
            {
                MessageBox.Show("ファイル名を入力してください", "警告");
            }
            fileImg.Dispose();
            this.saveFileDialog.Dispose();
        }

        //開くボタンイベント
        private void 開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Point OpenPoint = new Point(0, 0);
            if (this.noSave)
            {
                DialogResult result = MessageBox.Show("ラベルが保存されていません。\rラベルデーターを開きますか？", "ラベル保存警告",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                {
                    return;
                }
            }
            // If no file is chosen or the dialog is cancelled, this blank bitmap is drawn instead,
            // so the label is left unchanged apart from a refresh.
            Bitmap fileImg = new Bitmap(DrawShowBox.Width, DrawShowBox.Height);
            // A successful open replaces the blank bitmap with the chosen file, and noSave is not
            // changed by opening.
            DialogResult oDialog = this.openFileDialog.ShowDialog();
            if (oDialog == DialogResult.OK && this.openFileDialog.FileName != "")
            {
                fileImg = new Bitmap(this.openFileDialog.FileName);
                // Setting 100 dpi fixes the drawn size, because DrawImage with only a point draws
                // at the image's physical size. In millimetre page units a 1100-pixel-wide image
                // becomes 11 inches, which is 279.4 mm.
                fileImg.SetResolution(100, 100);
            }
            else
            {
                MessageBox.Show("ファイル名を入力してください", "警告");
            }
            // The image is drawn on top of the current label without clearing it first, so
            // whatever is already on the label stays underneath.
            Graphics grf = Graphics.FromImage(this.DrawShowBox.Image);
            grf.PageUnit = GraphicsUnit.Millimeter;
            grf.PageScale = 1;
            // Images wider than 1100 pixels start at the corner; narrower ones are offset by 5 mm
            // on each axis.
            if (fileImg.Width > 1100)
            {
                OpenPoint = new Point(0, 0);
            }
            else
            {
                OpenPoint = new Point(5, 5);
            }
            grf.DrawImage(fileImg, OpenPoint);
            grf.Dispose();
            fileImg.Dispose();
            this.DrawShowBox.Refresh();
            this.openFileDialog.Dispose();
        }

        //文字入力ボックスのイネーブル設定
        public void InputEnableSet()
        {
            // All five inputs are disabled first, then each checked option enables its own inputs.
            // If two options enable the same box, it stays enabled: frontNumeric by separateCheck
            // or sucssetionCheck, strTextBox by strCheck or barCodeCheck.
            frontFixTextBox.Enabled = false;
            backFixTextBox.Enabled = false;
            frontNumeric.Enabled = false;
            backNumeric.Enabled = false;
            strTextBox.Enabled = false;
            if (separateCheck.Checked)
            {
                frontNumeric.Enabled = true;
            }
            if (sucssetionCheck.Checked)
            {
                frontNumeric.Enabled = true;
                backNumeric.Enabled = true;
            }
            if (frontFixCheck.Checked)
            {
                frontFixTextBox.Enabled = true;
            }
            if (backFixCheck.Checked)
            {
                backFixTextBox.Enabled = true;
            }
            if (strCheck.Checked)
            {
                strTextBox.Enabled = true;
            }
            if (barCodeCheck.Checked)
            {
                strTextBox.Enabled = true;
            }
        }

        //フロントクリックイベント
        private void FrontFixCheck_Click(object sender, EventArgs e)
        {
            InputEnableSet();
        }

        //バッククリックイベント
        private void BackFixCheck_Click(object sender, EventArgs e)
        {
            InputEnableSet();
        }

        //取説クリックイベント
        private void 取扱説明書ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the PDF through the shell with its associated program. The relative name is
            // looked up from the process's working directory.
            Process.Start("番号ラベル取説.pdf");
        }

        //バージョン情報クリックイベント
        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var aboutBox = new AboutBox();
            aboutBox.ShowDialog(this);
        }

        //間隔増減
        private void SpacingNumericUD_ValueChanged(object sender, EventArgs e)
        {
            // Stores the control's decimal value as the float field spacing.
            this.spacing = (float)this.spacingNumericUD.Value;
        }

        //線の太さ増減
        private void ThicknessDomainUD_SelectedItemChanged(object sender, EventArgs e)
        {
            // Maps the domain list position to a pen width: 0 gives 0.1, 1 gives 1.2, 2 gives 2
            // and 3 gives 3. Any other index keeps the previous thickness, but the pen is still
            // reassigned.
            switch (this.thicknessDomainUD.SelectedIndex)
            {
                case 0:
                    this.thickness = 0.1f;
                    break;
                case 1:
                    this.thickness = 1.2f;
                    break;
                case 2:
                    this.thickness = 2F;
                    break;
                case 3:
                    this.thickness = 3F;
                    break;
                default:
                    break;
            }
            this.shapesPen.Width = this.thickness;
        }

        //写真ロードボタン
        private void PictureLoadButton_Click(object sender, EventArgs e)
        {
            // The filter string pairs display names with patterns; the first entry allows all
            // files.
            this.picOpenFileDialog.Filter = "全てのファイル|*.*|BMP|*.bmp|JPEG|*.jpg|PNG|*.png|GIF|*.gif";
            DialogResult pDialog = this.picOpenFileDialog.ShowDialog();
            // The image loads only when the dialog returns OK, the name is non-empty and the file
            // exists. If the file is missing, a warning naming it is shown.
            if (pDialog == DialogResult.OK)
            {
                if (picOpenFileDialog.FileName != "")
                {
                    if (File.Exists(this.picOpenFileDialog.FileName))
                    {
                        // The display mode follows the ratio choice: Zoom keeps the picture's
                        // proportions, StretchImage fills the box.
                        if (this.ratioCheckBox1.Checked)
                        {
                            this.pictureImgBox.SizeMode = PictureBoxSizeMode.Zoom;
                        }
                        else
                        {
                            this.pictureImgBox.SizeMode = PictureBoxSizeMode.StretchImage;
                        }
                        // The bitmap stays in pictureImgBox, and its path is stored in labelData
                        // for later use.
                        this.pictureImgBox.Image = new Bitmap(this.picOpenFileDialog.FileName);
                        this.labelData.picFileName = this.picOpenFileDialog.FileName;
                        // The picture option stays on after loading, so the next click on
                        // PicRadioButton turns it off.
                        this.labelData.picCheck = true;
                    }
                    else
                    {
                        MessageBox.Show(this.picOpenFileDialog.FileName + "が存在しません。", "画像未確認警告",
                            MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
            }
        }

        //縦横比ラジオ
        private void RatioCheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The two ratio boxes act as a pair. Setting the other box's Checked raises its
            // CheckedChanged handler, which keeps exactly one box checked. For example, unchecking
            // box 1 checks box 2; box 2's handler then unchecks box 1, which is already unchecked,
            // so no further event fires, and it sets picRatio to false.
            if (this.ratioCheckBox1.Checked)
            {
                this.ratioCheckBox2.Checked = false;
                this.labelData.picRatio = true;
                this.pictureImgBox.SizeMode = PictureBoxSizeMode.Zoom;
            }
            else
            {
                this.ratioCheckBox2.Checked = true;
            }
        }

        //忠実ラジオ
        private void RatioCheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            // Mirror of RatioCheckBox1_CheckedChanged: this box sets picRatio to false and
            // stretches the image; unchecking it checks box 1.
            if (this.ratioCheckBox2.Checked)
            {
                this.ratioCheckBox1.Checked = false;
                this.labelData.picRatio = false;
                this.pictureImgBox.SizeMode = PictureBoxSizeMode.StretchImage;
            }
            else
            {
                this.ratioCheckBox1.Checked = true;
            }
        }

        //写真中央ボタン
        private void PicCenterMoveButton_Click(object sender, EventArgs e)
        {
            // Position codes used by PicPositionButtonSet: 0 is centre, 1 up, 2 down, 3 left and 4
            // right.
            this.PicPositionButtonSet(0);
        }

        //写真上移動ボタン
        private void PicUpMoveButton_Click(object sender, EventArgs e)
        {
            this.PicPositionButtonSet(1);
        }

        //写真左移動ボタン
        private void PicLeftMoveButton_Click(object sender, EventArgs e)
        {
            this.PicPositionButtonSet(3);
        }

        //写真下移動ボタン
        private void PicDownMovrButton_Click(object sender, EventArgs e)
        {
            this.PicPositionButtonSet(2);
        }

        //写真右移動ボタン
        private void PicRightMoveButton_Click(object sender, EventArgs e)
        {
            this.PicPositionButtonSet(4);
        }

        //ポジションセット
        private void PicPositionButtonSet(int number)
        {
            // The code is stored as given, even when it is outside 0 to 4. Every button is reset
            // before one is highlighted, so only one shows RosyBrown; an unknown code highlights
            // the centre button.
            this.labelData.picPosition = number;
            this.PicMoveButtonReset();
            switch (number)
            {
                case 0:
                    this.picCenterMoveButton.BackColor = Color.RosyBrown;
                    break;
                case 1:
                    this.picUpMoveButton.BackColor = Color.RosyBrown;
                    break;
                case 3:
                    this.picLeftMoveButton.BackColor = Color.RosyBrown;
                    break;
                case 4:
                    this.picRightMoveButton.BackColor = Color.RosyBrown;
                    break;
                case 2:
                    this.picDownMovrButton.BackColor = Color.RosyBrown;
                    break;
                default:
                    this.picCenterMoveButton.BackColor = Color.RosyBrown;
                    break;
            }
        }

        //ポジションボタンリセット
        public void PicMoveButtonReset()
        {
            // Transparent lets the buttons show their parent's background, which clears the
            // highlight.
            this.picCenterMoveButton.BackColor = Color.Transparent;
            this.picUpMoveButton.BackColor = Color.Transparent;
            this.picLeftMoveButton.BackColor = Color.Transparent;
            this.picRightMoveButton.BackColor = Color.Transparent;
            this.picDownMovrButton.BackColor = Color.Transparent;
        }

        //年月日コンボボックス
        private void FormatComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Builds the date text for the chosen format from dateTimePicker's current value. The
            // text is stored in labelData.fusionStr and shown in textBox1.
            int sortNumber = this.formatComboBox.SelectedIndex;
            string monthName = "";
            // The English month abbreviation is used only by formats 8 and 9.
            switch (this.dateTimePicker.Value.Month)
            {
                case 1:
                    monthName = "Jan.";
                    break;
                case 2:
                    monthName = "Feb.";
                    break;
                case 3:
                    monthName = "Mar.";
                    break;
                case 4:
                    monthName = "Apr.";
                    break;
                case 5:
                    monthName = "May";
                    break;
                case 6:
                    monthName = "Jun.";
                    break;
                case 7:
                    monthName = "Jul.";
                    break;
                case 8:
                    monthName = "Aug.";
                    break;
                case 9:
                    monthName = "Sep.";
                    break;
                case 10:
                    monthName = "Oct.";
                    break;
                case 11:
                    monthName = "Nov.";
                    break;
                case 12:
                    monthName = "Dec.";
                    break;
                default:
                    break;
            }
            // Formats 0 and 5 use the culture's long and short date strings. The others join the
            // year, month and day as plain integers, so they are not zero-padded. With no
            // selection (index -1), fusionStr is left unchanged but is still copied to textBox1.
            switch (sortNumber)
            {
                case 0:
                    this.labelData.fusionStr = this.dateTimePicker.Value.ToLongDateString();
                    break;
                case 1:
                    this.labelData.fusionStr = this.dateTimePicker.Value.Year.ToString() + "年";
                    break;
                case 2:
                    this.labelData.fusionStr = this.dateTimePicker.Value.Year.ToString() + "年" + this.dateTimePicker.Value.Month.ToString() + "月";
                    break;
                case 3:
                    this.labelData.fusionStr = this.dateTimePicker.Value.Month.ToString() + "月";
                    break;
                case 4:
                    this.labelData.fusionStr = this.dateTimePicker.Value.Month.ToString() + "月" + this.dateTimePicker.Value.Day.ToString() + "日";
                    break;
                case 5:
                    this.labelData.fusionStr = this.dateTimePicker.Value.ToShortDateString();
                    break;
                case 6:
                    this.labelData.fusionStr = this.dateTimePicker.Value.Month.ToString() + "/" + this.dateTimePicker.Value.Day.ToString();
                    break;
                case 7:
                    this.labelData.fusionStr = this.dateTimePicker.Value.Year.ToString() + "." + this.dateTimePicker.Value.Month.ToString() + "." + this.dateTimePicker.Value.Day.ToString();
                    break;
                case 8:
                    this.labelData.fusionStr = monthName + " /" + this.dateTimePicker.Value.Day.ToString() + "/" + this.dateTimePicker.Value.Year.ToString();
                    break;
                case 9:
                    this.labelData.fusionStr = this.dateTimePicker.Value.Day.ToString() + "/" + monthName + " /" + this.dateTimePicker.Value.Year.ToString();
                    break;
                default:
                    break;
            }
            this.textBox1.Text = this.labelData.fusionStr;
        }

        //文章の下げ幅
        private void StrDownNumeric_ValueChanged(object sender, EventArgs e)
        {
            // Stores the downward text offset as a float.
            this.strDownY = (float)this.strDownNumeric.Value;
        }

        //ラベル連続印刷チェックボックス
        private void SetCountCheckBox_Click(object sender, EventArgs e)
        {
            // The count input is enabled only while repeated printing is checked.
            if (this.setCountCheckBox.Checked)
            {
                this.setCountNumeric.Enabled = true;
            }
            else
            {
                this.setCountNumeric.Enabled = false;
            }
        }

        //ラベル連続印刷数値
        private void SetCountNumeric_ValueChanged(object sender, EventArgs e)
        {
            // Stores the repeat count; the decimal is truncated to int.
            this.setCount = (int)this.setCountNumeric.Value;
        }

        //バーコード39形式
        public void BarCode39(Graphics grf)
        {
            // The bitmap size is the label size, less 10 in width and 2 in height, times 101.6.
            // Drawing divides by 101.6 again. For a label 50 wide, the bitmap is 40 × 101.6 = 4064
            // pixels wide and is drawn 40 units wide.
            SizeF barSize = new SizeF((this.labelData.width - 10) * 25.4f * 4,
                (this.labelData.height - 2) * 25.4f * 4);
            string barCodeStr = this.strTextBox.Text;
            // Before drawing, the text is framed with asterisks. If the first '*' is not at the
            // start (including when there is none), one is prepended. If the last '*' is then
            // still at index 0, one is appended. For example "ABC" becomes "*ABC", then "*ABC*",
            // while "*ABC*" stays unchanged.
            var indexStr = barCodeStr.IndexOf("*");

            if (barCodeStr == "")
            {
                return;
            }
            else if (indexStr != 0)
            {
                barCodeStr = "*" + barCodeStr;
            }
            indexStr = barCodeStr.LastIndexOf("*");
            if (indexStr < 1)
            {
                barCodeStr += "*";
            }
            // The framed text is written back, so the text box shows what was encoded.
            this.strTextBox.Text = barCodeStr;
            Bitmap barCodeMap = new Bitmap((int)barSize.Width, (int)barSize.Height);
            barCodeMap.SetResolution(350f, 350f);
            Graphics barCodeGrf = Graphics.FromImage(barCodeMap);
            // The type is set on every call because the same object also draws QR codes.
            this.bc1.Type = DotNetBarcode.Types.BarCode39;
            this.bc1.WriteBar(barCodeStr, 5, 2, barSize.Width, barSize.Height, barCodeGrf);
            // qrPictureBox takes ownership of the new bitmap, so only the previous one is disposed
            // here; barCodeMap must stay alive after this method returns.
            this.qrPictureBox.BackgroundImage?.Dispose();
            this.qrPictureBox.BackgroundImage = barCodeMap;
            // The code is drawn 5 units right of and 1 unit below writePosition, at the size given
            // by dividing by 101.6.
            grf.DrawImage(barCodeMap, this.writePosition.X + 5, this.writePosition.Y + 1,
                barCodeMap.Width / 25.4f / 4f, barCodeMap.Height / 25.4f / 4f);
            barCodeGrf.Dispose();
        }

        //QRコード
        public void QrCode(Graphics grf)
        {
            PointF QRPosition = new PointF(0, 0);
            SizeF qrSize;
            // The QR bitmap is square, with each side equal to the smaller of the label's width
            // and height times 101.6.
            if (this.labelData.width <= this.labelData.height)
            {
                qrSize = new SizeF(this.labelData.width * 25.4f * 4,
                    this.labelData.width * 25.4f * 4);
            }
            else
            {
                qrSize = new SizeF(this.labelData.height * 25.4f * 4,
                    this.labelData.height * 25.4f * 4);
            }
            string qrStr = this.qrTextBox.Text;

            if (qrStr == "")
            {
                return;
            }
            Bitmap QRMap = new Bitmap((int)qrSize.Width, (int)qrSize.Height);
            QRMap.SetResolution(350, 350);
            Graphics qrGrf = Graphics.FromImage(QRMap);
            this.bc1.Type = DotNetBarcode.Types.QRCode;
            this.bc1.QRSetECCRate = DotNetBarcode.QRECCRates.ECC_LOW;
            this.bc1.WriteBar(qrStr, 0, 0,
                qrSize.Width, qrSize.Height, qrGrf);
            this.qrPictureBox.BackgroundImage?.Dispose();
            this.qrPictureBox.BackgroundImage = QRMap;
            // Centring within the label: for a label 40 wide and 30 high, the side is 30. X is (40
            // − 30) / 2 = 5 and Y is (30 − 30) / 2 = 0. Y can use the width because the size is
            // square.
            QRPosition.X = (this.labelData.width - (qrSize.Width / 25.4f / 4)) / 2;
            QRPosition.Y = (this.labelData.height - (qrSize.Width / 25.4f / 4)) / 2;
            grf.DrawImage(QRMap, this.writePosition.X + QRPosition.X, this.writePosition.Y + QRPosition.Y,
                QRMap.Width / 25.4f / 4f, QRMap.Height / 25.4f / 4f);
            qrGrf.Dispose();
        }

        //QRプレビュー
        private void QrPleButton_Click(object sender, EventArgs e)
        {
            // Renders the QR code the same way as QrCode, but only into qrPictureBox; nothing is
            // drawn on the label.
            SizeF qrSize;
            if (this.labelData.width <= this.labelData.height)
            {
                qrSize = new SizeF(this.labelData.width * 25.4f * 4,
                    this.labelData.width * 25.4f * 4);
            }
            else
            {
                qrSize = new SizeF(this.labelData.height * 25.4f * 4,
                    this.labelData.height * 25.4f * 4);
            }
            string qrStr = this.qrTextBox.Text;

            if (qrStr == "")
            {
                return;
            }
            Bitmap qrMap = new Bitmap((int)qrSize.Width, (int)qrSize.Height);
            qrMap.SetResolution(350, 350);
            Graphics qrGrf = Graphics.FromImage(qrMap);
            this.bc1.Type = DotNetBarcode.Types.QRCode;
            this.bc1.QRSetECCRate = DotNetBarcode.QRECCRates.ECC_LOW;
            this.bc1.WriteBar(qrStr, 0, 0,
                qrSize.Width, qrSize.Height, qrGrf);
            this.qrPictureBox.BackgroundImage?.Dispose();
            this.qrPictureBox.BackgroundImage = qrMap;
            qrGrf.Dispose();
            // After the preview, QR becomes the selected content and the other content options are
            // unchecked.
            this.qrCheckBox.Checked = true;
            this.picRadioButton.Checked = false;
            this.dateCheckBox.Checked = false;
            this.patternCheckBox.Checked = false;
            this.separateCheck.Checked = false;
            this.sucssetionCheck.Checked = false;
        }

        //写真ラジオ
        private void PicRadioButton_Click(object sender, EventArgs e)
        {
            // The toggle follows labelData.picCheck rather than the button's own Checked state,
            // and Checked is set explicitly, so a second click turns the picture option off.
            // Turning it on unchecks date, QR and pattern; turning it off leaves the other options
            // as they are.
            if (!this.labelData.picCheck)
            {
                this.picRadioButton.Checked = true;
                this.pictureLoadButton.Enabled = true;
                this.ratioCheckBox1.Enabled = true;
                this.ratioCheckBox2.Enabled = true;
                this.labelData.picCheck = true;
                this.picUpMoveButton.Enabled = true;
                this.picDownMovrButton.Enabled = true;
                this.picCenterMoveButton.Enabled = true;
                this.picLeftMoveButton.Enabled = true;
                this.picRightMoveButton.Enabled = true;
                this.continueCheck.Enabled = true;
                this.dateCheckBox.Checked = false;
                this.qrCheckBox.Checked = false;
                this.patternCheckBox.Checked = false;
            }
            else
            {
                this.picRadioButton.Checked = false;
                this.pictureLoadButton.Enabled = false;
                this.ratioCheckBox1.Enabled = false;
                this.ratioCheckBox2.Enabled = false;
                this.labelData.picCheck = false;
                this.picUpMoveButton.Enabled = false;
                this.picDownMovrButton.Enabled = false;
                this.picCenterMoveButton.Enabled = false;
                this.picLeftMoveButton.Enabled = false;
                this.picRightMoveButton.Enabled = false;
                this.continueCheck.Enabled = false;
            }
        }

        //日にちチェックボックス
        private void DateCheckBox_Click(object sender, EventArgs e)
        {
            // Checking the date option unchecks every other content option; unchecking it changes
            // nothing else. Only Checked states change here, so labelData.picCheck and
            // patternEnabled keep their values.
            if (this.dateCheckBox.Checked)
            {
                this.separateCheck.Checked = false;
                this.sucssetionCheck.Checked = false;
                this.strCheck.Checked = false;
                this.barCodeCheck.Checked = false;
                this.picRadioButton.Checked = false;
                this.qrCheckBox.Checked = false;
                this.patternCheckBox.Checked = false;
            }
        }

        //QRコードにチェック
        private void QrCheckBox_Click(object sender, EventArgs e)
        {
            // Same rule as the date option: checking QR unchecks the other content options, and
            // unchecking QR changes nothing else.
            if (this.qrCheckBox.Checked)
            {
                this.separateCheck.Checked = false;
                this.sucssetionCheck.Checked = false;
                this.strCheck.Checked = false;
                this.barCodeCheck.Checked = false;
                this.picRadioButton.Checked = false;
                this.dateCheckBox.Checked = false;
                this.patternCheckBox.Checked = false;
            }
        }

        //バーコードチェック
        private void BarCodeCheck_Click(object sender, EventArgs e)
        {
            if (this.barCodeCheck.Checked)
            {
                this.separateCheck.Checked = false;
                this.sucssetionCheck.Checked = false;
                this.strCheck.Checked = false;
                // InputEnableSet runs after the serial and text options are unchecked, so the
                // input boxes reflect barcode mode.
                this.InputEnableSet();
                this.picRadioButton.Checked = false;
                this.dateCheckBox.Checked = false;
                this.qrCheckBox.Checked = false;
                this.labelData.serialCheck = false;
                this.patternCheckBox.Checked = false;
                this.strTextBox.Enabled = true;
            }
            else
            {
                // Unchecking the barcode option returns to separate serial mode with serialCheck
                // set. InputEnableSet is not called in this branch, so only strTextBox's enabled
                // state changes here.
                this.separateCheck.Checked = true;
                this.sucssetionCheck.Checked = false;
                this.labelData.serialCheck = true;
                this.strTextBox.Enabled = false;
            }
        }

        //グリッドチェック
        private void グリッド表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only the background image is cleared when the grid is turned off; the label in Image
            // is untouched.
            if (this.グリッド表示ToolStripMenuItem.Checked)
            {
                this.GridDraw();
            }
            else
            {
                this.DrawShowBox.BackgroundImage = null;
            }
        }

        //プレビューボタン
        private void プレビューToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.endPosition.X < this.writePosition.X || this.endPosition.Y < this.writePosition.Y)
            {
                this.DrawShowBox.Image = this.backupPicture.Image;
            }
            // The preview form shows printDocument; the copies it asks for and landscape
            // orientation are copied to printDialog after that form closes, whatever button closed
            // it.
            this.printForm.printPreviewControl.Document = this.printDocument;
            DialogResult result = this.printForm.ShowDialog();
            this.printDialog.PrinterSettings.DefaultPageSettings.Landscape = true;
            this.printDialog.PrinterSettings.Copies = (short)this.printForm.copiesNumericUpDown.Value;
            if (result == DialogResult.Cancel)
            {
                //フォームを閉じる
            }
            else if (result == DialogResult.OK)
            {
                //印刷ダイアログを表示
                result = this.printDialog.ShowDialog();
                if (result == DialogResult.OK)
                {
                    //印刷を実行する
                    this.printDocument.Print();
                }
                else
                {
                    return;
                }
            }
        }

        //パネルを動かす用
        private void MoveLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // Mouse capture is set and then released, and toolPanel is sent a WM_SYSCOMMAND with
            // the code shown. This hands the mouse-down on this label to the system.
            SetCapture(this.toolPanel.Handle);
            ReleaseCapture();
            SendMessage(this.toolPanel.Handle, WM_SYSCOMMAND, 61458, 0);
        }


        //パターン
        public void DrawPatSize(int count)
        {
            Pen outlinePen = new Pen(Color.DarkRed);
            Pen bgPen = new Pen(Color.MistyRose);
            Brush br = new SolidBrush(Color.Red);
            // The triangle marker moves 16 pixels per step: step 0 puts its tip at x 8, step 12 at
            // x 200. A fresh bitmap is made on each call, so the old marker is gone.
            int numberPos = 8 + (count * 16);

            Point[] pat = new Point[3];
            pat[0] = new Point(numberPos, 7);
            pat[1] = new Point(numberPos - 7, 15);
            pat[2] = new Point(numberPos + 8, 15);
            Bitmap baseMap = new Bitmap(this.patSizePictureBox.Width, this.patSizePictureBox.Height);
            this.patSizePictureBox.Image = baseMap;
            Graphics grf = Graphics.FromImage(this.patSizePictureBox.Image);
            grf.SmoothingMode = SmoothingMode.HighQuality;
            grf.FillPolygon(br, pat);
            grf.DrawPolygon(outlinePen, pat);
            // A lighter line over the triangle's left edge.
            grf.DrawLine(bgPen, pat[0], pat[1]);
            grf.Dispose();
        }

        /// <summary>
        /// Draws a needle of length 80 from the centre (104,104). Its angle is count × 0.01745,
        /// doubled. Count 0 puts the tip at (24,104), count 45 at about (104,24), and count 90 at
        /// about (184,104). Over the 0 to 90 range the round buttons allow, the needle sweeps from
        /// left, through up, to right.
        /// </summary>
        public void DrawPatRotate(int count)
        {
            PointF pt = new PointF(0, 0);
            Point cntPt = new Point(104, 104);
            double needleLength = 80;
            double radian = count * 0.01745f;
            Pen needlePen = new Pen(Color.Red, 3f);
            Pen outlinePen = new Pen(Color.DarkRed, 2f);
            Brush tmpBrush = new SolidBrush(Color.Red);
            needlePen.EndCap = LineCap.Triangle;
            Bitmap basBmp = new Bitmap(this.patRoundPictureBox.Width, this.patRoundPictureBox.Height);
            this.patRoundPictureBox.Image = basBmp;
            Graphics grf = Graphics.FromImage(this.patRoundPictureBox.Image);
            grf.SmoothingMode = SmoothingMode.HighQuality;
            pt.X = (float)(cntPt.X - (needleLength * Math.Cos(radian * 2)));
            pt.Y = (float)(cntPt.Y - (needleLength * Math.Sin(radian * 2)));
            grf.FillEllipse(tmpBrush, 96, 96, 16, 16);
            grf.DrawEllipse(outlinePen, 96, 96, 16, 16);
            grf.DrawLine(needlePen, cntPt, pt);
            grf.Dispose();
        }

        //パターンサイズマイナスボタン
        private void patMinusButton_Click(object sender, EventArgs e)
        {
            // The step is clamped to 0 to 12, the range PattSizeFromTrackBar maps. The stored
            // scale and the marker are updated together.
            this.patSize--;
            if (this.patSize < 0)
            {
                this.patSize = 0;
            }
            this.labelData.pattSize = this.PattSizeFromTrackBar(this.patSize);
            this.DrawPatSize(this.patSize);
        }

        //パターンサイズプラスボタン
        private void patPlusButton_Click(object sender, EventArgs e)
        {
            this.patSize++;
            if (this.patSize > 12)
            {
                this.patSize = 12;
            }
            this.labelData.pattSize = this.PattSizeFromTrackBar(this.patSize);
            this.DrawPatSize(this.patSize);
        }

        //パターンサイズセット
        public float PattSizeFromTrackBar(int barValue)
        {
            // Step n gives a scale of 0.4 + 0.1 × n, from 0.4 at step 0 to 1.6 at step 12. Values
            // outside 0 to 12 keep the initial 0.4.
            float scale = 0.4f;
            switch (barValue)
            {
                case 0:
                    scale = 0.4f;
                    break;
                case 1:
                    scale = 0.5f;
                    break;
                case 2:
                    scale = 0.6f;
                    break;
                case 3:
                    scale = 0.7f;
                    break;
                case 4:
                    scale = 0.8f;
                    break;
                case 5:
                    scale = 0.9f;
                    break;
                case 6:
                    scale = 1.0f;
                    break;
                case 7:
                    scale = 1.1f;
                    break;
                case 8:
                    scale = 1.2f;
                    break;
                case 9:
                    scale = 1.3f;
                    break;
                case 10:
                    scale = 1.4f;
                    break;
                case 11:
                    scale = 1.5f;
                    break;
                case 12:
                    scale = 1.6f;
                    break;
            }
            return scale;
        }

        //回転減
        private void roundMinusButton_Click(object sender, EventArgs e)
        {
            // The step size comes from rotateUpDown, and the result is clamped at 0. For example,
            // 3 − 5 gives −2, which becomes 0.
            this.patRound -= (int)this.rotateUpDown.Value;
            if (this.patRound < 0)
            {
                this.patRound = 0;
            }
            this.labelData.pattRotate = this.patRound;
            this.DrawPatRotate(this.patRound);
        }

        //回転増
        private void roundPlusButton_Click(object sender, EventArgs e)
        {
            // The result is clamped at 90. For example, 88 + 5 gives 93, which becomes 90.
            this.patRound += (int)this.rotateUpDown.Value;
            if (this.patRound > 90)
            {
                this.patRound = 90;
            }
            this.labelData.pattRotate = this.patRound;
            this.DrawPatRotate(this.patRound);
        }

        //パターンリストカーソル
        private void PatternListBox_Click(object sender, EventArgs e)
        {
            // patternEnabled is set before the selection is read. A click with nothing selected
            // throws on SelectedItems[0]; that is caught and the handler returns without
            // redrawing.
            this.labelData.patternEnabled = true;
            try
            {
                this.labelData.patternNumber = this.patternListBox.SelectedItems[0].Index;
            }
            catch (Exception)
            {
                return;
            }
            this.ObjectFromData();
        }

        //パターンリストカーソル2
        private void PatternListBox2_Click(object sender, EventArgs e)
        {
            this.labelData.patternEnabled = true;
            try
            {
                // Adding 100 records that the choice came from the second list. ObjectFromData
                // recovers the list from the hundreds and the item from the remainder, so each
                // list must stay under 100 items.
                this.labelData.patternNumber = this.patternListBox2.SelectedItems[0].Index + 100;
            }
            catch (Exception)
            {
                return;
            }
            this.ObjectFromData();
        }

        //パターンリストカーソル3
        private void PatternListBox3_Click(object sender, EventArgs e)
        {
            this.labelData.patternEnabled = true;
            try
            {
                // Adding 200 marks the third list; for example, item 3 is stored as 203.
                this.labelData.patternNumber = this.patternListBox3.SelectedItems[0].Index + 200;
            }
            catch (Exception)
            {
                return;
            }
            this.ObjectFromData();
        }

        //パターンチェックボックス
        private void patternCheckBox_Click(object sender, EventArgs e)
        {
            // The toggle follows labelData.patternEnabled. Turning patterns on enables the colour
            // buttons and all three lists. Turning them off disables those controls but does not
            // redraw the tile.
            if (!this.labelData.patternEnabled)
            {
                this.patternCheckBox.Checked = true;
                this.frontPatternColorButton.Enabled = true;
                this.baxkPatternColorButton.Enabled = true;
                this.patternListBox.Enabled = true;
                this.patternListBox2.Enabled = true;
                this.patternListBox3.Enabled = true;
                this.labelData.patternEnabled = true;
            }
            else
            {
                this.labelData.patternEnabled = false;
                this.frontPatternColorButton.Enabled = false;
                this.baxkPatternColorButton.Enabled = false;
                this.patternListBox.Enabled = false;
                this.patternListBox2.Enabled = false;
                this.patternListBox3.Enabled = false;
            }
        }

        //フロントパターンカラー
        private void frontPatternColorButton_Click(object sender, EventArgs e)
        {
            // The dialog opens with the panel's current colour. Its result is not checked, so a
            // cancel leaves that colour in place and the stored RGB stays the same. The foreground
            // is colour 2.
            this.colorDialog.Color = this.patternColor2Panel.BackColor;
            this.colorDialog.ShowDialog();
            this.patternColor2Panel.BackColor = this.colorDialog.Color;
            this.labelData.patternColor2_R = this.patternColor2Panel.BackColor.R;
            this.labelData.patternColor2_G = this.patternColor2Panel.BackColor.G;
            this.labelData.patternColor2_B = this.patternColor2Panel.BackColor.B;
            this.ObjectFromData();
        }

        //バックパターンカラー
        private void baxkPatternColorButton_Click(object sender, EventArgs e)
        {
            // Same steps for colour 1, which ObjectFromData uses as the background.
            this.colorDialog.Color = this.patternColor1Panel.BackColor;
            this.colorDialog.ShowDialog();
            this.patternColor1Panel.BackColor = this.colorDialog.Color;
            this.labelData.patternColor1_R = this.patternColor1Panel.BackColor.R;
            this.labelData.patternColor1_G = this.patternColor1Panel.BackColor.G;
            this.labelData.patternColor1_B = this.patternColor1Panel.BackColor.B;
            this.ObjectFromData();
        }

        //パターン作成
        public void ObjectFromData()
        {
            // patternListBox's items in their order: each name is a HatchStyle's in Japanese.
            HatchStyle[] hatchStyles = {
                HatchStyle.Horizontal, HatchStyle.Vertical, HatchStyle.ForwardDiagonal, HatchStyle.BackwardDiagonal,
                HatchStyle.Cross, HatchStyle.DiagonalCross, HatchStyle.LightDownwardDiagonal, HatchStyle.LightUpwardDiagonal,
                HatchStyle.DarkDownwardDiagonal, HatchStyle.DarkUpwardDiagonal, HatchStyle.WideDownwardDiagonal, HatchStyle.WideUpwardDiagonal,
                HatchStyle.LightVertical, HatchStyle.LightHorizontal, HatchStyle.NarrowVertical, HatchStyle.NarrowHorizontal,
                HatchStyle.DarkVertical, HatchStyle.DarkHorizontal, HatchStyle.DashedDownwardDiagonal, HatchStyle.DashedUpwardDiagonal,
                HatchStyle.DashedVertical, HatchStyle.DashedHorizontal, HatchStyle.SmallConfetti, HatchStyle.LargeConfetti,
                HatchStyle.ZigZag, HatchStyle.Wave, HatchStyle.DiagonalBrick, HatchStyle.HorizontalBrick,
                HatchStyle.Weave, HatchStyle.Plaid, HatchStyle.Divot, HatchStyle.DottedGrid,
                HatchStyle.DottedDiamond, HatchStyle.Shingle, HatchStyle.Trellis, HatchStyle.Sphere,
                HatchStyle.SmallGrid, HatchStyle.SmallCheckerBoard, HatchStyle.LargeCheckerBoard, HatchStyle.OutlinedDiamond,
                HatchStyle.SolidDiamond };
            // Colour 1 is the background and colour 2 the foreground, each rebuilt from the RGB
            // bytes stored in labelData.
            Color backColor = Color.FromArgb(this.labelData.patternColor1_R, this.labelData.patternColor1_G, this.labelData.patternColor1_B);
            Color foreColor = Color.FromArgb(this.labelData.patternColor2_R, this.labelData.patternColor2_G, this.labelData.patternColor2_B);
            Brush patternBrush;
            // Numbers under 100 index the hatch array of 41 styles; a larger first-list index
            // would throw. For example, 4 gives Cross.
            if (this.labelData.patternNumber < 100)
            {
                patternBrush = new HatchBrush(hatchStyles[this.labelData.patternNumber], foreColor, backColor);
            }
            else
            {
                // Items of the second and third lists are their list image, its dark pixels in the
                // foreground colour and the rest in the background colour.
                ListView listView = this.labelData.patternNumber < 200 ? this.patternListBox2 : this.patternListBox3;
                // The image-list image is copied before it is recoloured. For example, an opaque
                // black pixel becomes the foreground colour, while white or transparent pixels
                // become the background.
                Bitmap patImage = new Bitmap(this.imagePatList.Images[listView.Items[this.labelData.patternNumber % 100].ImageIndex]);
                for (int y = 0; y < patImage.Height; y++)
                {
                    for (int x = 0; x < patImage.Width; x++)
                    {
                        Color pixel = patImage.GetPixel(x, y);
                        patImage.SetPixel(x, y, pixel.A >= 128 && pixel.GetBrightness() < 0.5f ? foreColor : backColor);
                    }
                }
                patternBrush = new TextureBrush(patImage, WrapMode.Tile);
            }
            // The tile is the size of the preview box; LabelDraw repeats it across the label.
            Bitmap tile = new Bitmap(this.textureImgBox.Width, this.textureImgBox.Height);
            Graphics grf = Graphics.FromImage(tile);
            grf.FillRectangle(patternBrush, 0, 0, tile.Width, tile.Height);
            grf.Dispose();
            // The brush is disposed once the tile is filled. The tile bitmap itself is shared by
            // both boxes and must stay alive.
            patternBrush.Dispose();
            this.textureImgBox.Image = tile;
            this.patternImgBox.Image = tile;
        }

        //フォームロード
        private void Form1_Load(object sender, EventArgs e)
        {
            // A named mutex marks a running instance. WaitOne with a zero timeout returns false at
            // once when another process owns it, and this form then closes. The mutex is kept in a
            // field so ownership lasts while the form runs.
            this.mutex = new Mutex(false, "labelMaker");
            if (!this.mutex.WaitOne(0, false))
            {
                //2回目起動の場合、アプリを終了
                this.Close();
            }
        }

        //フォームクロージング
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Yes exits without saving. No opens the save dialog instead. Neither branch sets
            // e.Cancel, so closing goes on after the optional save.
            if (this.noSave)
            {
                DialogResult result = MessageBox.Show("ラベルが保存されていません。\r終了しますか？", "ラベル保存警告",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    this.noSave = false;
                    Application.Exit();
                }
                else
                {
                    Bitmap fileImg = new Bitmap(this.DrawShowBox.Image);
                    DialogResult sDialog = this.saveFileDialog.ShowDialog();
                    if (sDialog == DialogResult.OK && this.saveFileDialog.FileName != "")
                    {
                        fileImg.Save(this.saveFileDialog.FileName);
                        this.noSave = false;
                    }
                    fileImg.Dispose();
                    this.saveFileDialog.Dispose();
                }
            }
        }

        //回転数値クリック
        private void rotateUpDown_Click(object sender, EventArgs e)
        {
            // A value of 6 is reset to 5 when the control is clicked.
            if (this.rotateUpDown.Value == 6)
            {
                this.rotateUpDown.Value = 5;
            }
        }

        /// <summary>
        /// Disposes the components container along with the form when called from Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
