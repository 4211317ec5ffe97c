/*
 * Builds and prints sheets of labels and moves a millimetre-based write cursor over an A4 sheet
 * preview. Each checked print mode sets labelData.fusionStr and calls LabelDraw once per label.
 * The label image lives in DrawShowBox.Image, and backupPicture.Image holds a copy of it. The grid
 * and the cursor rectangle are drawn into DrawShowBox.BackgroundImage. Every cursor move first
 * restores Image from the backup, then rebuilds the background with the rectangle at
 * writePosition. Other handlers float and shrink the tool panel with smallTimer, draw a chosen
 * shape centred in the label cell, and copy dialog colours into labelData and the pens.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace LabelMaker
{
    public partial class Form1 : Form
    {
        //*********************************
        // 文字列をパスで作成する
        //*********************************
        public void CompressStr(Graphics grf, float cx, float cy, PointF strPointF)
        {
            // The path is built at the origin from the font's family, style and size. That size
            // only sets the glyph proportions, because the transform below rescales the path's
            // bounds to the target box.
            var gp = new System.Drawing.Drawing2D.GraphicsPath();
            gp.AddString(labelData.fusionStr,
                labelData.strFont.FontFamily,
                (int)labelData.strFont.Style,
                labelData.strFont.Size,
                new Point(0, 0),
                new StringFormat());
            //変形を行う
            RectangleF rcF = gp.GetBounds();
            // These are the upper-left, upper-right and lower-left corners of the target, so the
            // bounds are scaled per axis. Example: bounds of 40 by 10 with cx 20 and cy 5 scale by
            // 0.5 both ways. Using GetBounds rather than the layout origin makes the inked glyphs,
            // not their side bearings, start exactly at strPointF.
            PointF[] pnts = new PointF[] { strPointF,
                                        new PointF(strPointF.X + cx,strPointF.Y),
                                        new PointF(strPointF.X    ,strPointF.Y + cy)};
            // Maps the path's bounding box onto the parallelogram strPointF, (X+cx, Y), (X, Y+cy),
            // so the text is stretched to exactly cx by cy whatever its natural size. The
            // transform is reset after the fill, so what is drawn on grf afterwards is not mapped.
            grf.Transform = new Matrix(rcF, pnts);

            //文字列を描画する
            grf.FillPath(new SolidBrush(strColorPanel.BackColor), gp);
            // Without this reset, every later drawing call on grf would go through the same
            // stretch mapping.
            grf.ResetTransform();
            gp.Dispose();
        }

        //*************************************
        //印刷実行
        //*************************************
        private void MakeButton_Click(object sender, EventArgs e)
        {
            // The mode blocks below are separate ifs, not else-ifs, so every checked mode draws in
            // one click, in this order. The QR block runs last. The loop counter x is shared by
            // all blocks.
            int x;

            //念のため表示用画面を更新しておく
            backupPicture.BackgroundImage = null;
            // Clearing the background first means the next assignment counts as a change even when
            // the same image is assigned again. Refresh then repaints the backup copy at once.
            backupPicture.BackgroundImage = DrawShowBox.Image;
            backupPicture.Refresh();

            // serialNo1 is the running number. The serial loop advances it and restores it from
            // frontNumeric after each set.
            labelData.serialNo1 = (int)frontNumeric.Value;
            labelData.serialNo2 = (int)backNumeric.Value;

            //ばらまきの場合
            if (separateCheck.Checked)
            {
                // LabelDraw reads labelData.fusionStr, so it must be set before each draw.
                labelData.fusionStr = labelData.serialNo1.ToString();            //数値をラベルデータ変数fusionStrに代入
                // The fixed texts wrap the number. Example: front "A-", number 7 and back "-X"
                // give "A-7-X".
                if (frontFixCheck.Checked)
                {
                    labelData.fusionStr = frontFixTextBox.Text + labelData.fusionStr;        //数値の前に前部固定文字列を足す
                }
                if (backFixCheck.Checked)
                {
                    labelData.fusionStr += backFixTextBox.Text;        //数値の後に後部固定文字列を足す
                }
                // This branch uses setCount as it currently stands. Only the serial branch below
                // reloads it from setCountNumeric.
                if (setCountCheckBox.Checked)
                {
                    for (x = 0; x < setCount; x++)
                    {
                        LabelDraw();                                //描画内容をブレンダにしてライン描画
                    }
                }
                else
                {
                    LabelDraw();                                    //描画内容をブレンダにしてライン描画
                }
            }
            //連番の場合
            if (sucssetionCheck.Checked)
            {
                // When the end is below the start, the warning is shown and this mode draws
                // nothing. The modes after it still run.
                if (backNumeric.Value < frontNumeric.Value)      //エラー処理
                {
                    MessageBox.Show("先頭の数値が最後の数値より大きい", "警告");
                }
                else
                {
                    // One set is drawn unless the set count box is checked. Otherwise the number
                    // of sets is taken from setCountNumeric.
                    if (!setCountCheckBox.Checked)
                    {
                        setCount = 1;
                    }
                    else
                    {
                        setCount = (int)setCountNumeric.Value;
                    }
                    // Each set walks the whole range once. Example: front 3, back 5 and two sets
                    // give 3, 4, 5, 3, 4, 5, which is six labels.
                    for (x = 0; x < setCount; x++)
                    {
                        // i starts at serialNo1 and moves in step with it, so i only bounds the
                        // count. The text itself comes from serialNo1.
                        for (int i = labelData.serialNo1; i <= (int)backNumeric.Value; i++)       //設定回数繰り返す
                        {
                            labelData.fusionStr = labelData.serialNo1.ToString();            //数値をラベルデータ変数fusionStrに代入
                            if (frontFixCheck.Checked)
                            {
                                // This gives the same prefix-plus-number result as building from
                                // the line above.
                                labelData.fusionStr = frontFixTextBox.Text + labelData.serialNo1.ToString();        //数値の前に前部固定文字列を足す
                            }
                            if (backFixCheck.Checked)
                            {
                                labelData.fusionStr += backFixTextBox.Text;        //数値の後に後部固定文字列を足す
                            }
                            // The increment comes after the string is built, so the label drawn
                            // next shows the old value.
                            labelData.serialNo1++;                                            //前部連番自動加算
                            LabelDraw();                                //描画内容をブレンダにしてライン描画
                        }
                        // Resetting here lets the next set start again from the front value.
                        labelData.serialNo1 = (int)frontNumeric.Value;
                    }
                }
            }
            //固定文言の場合
            if (strCheck.Checked)
            {
                // An empty text box becomes a single space, so fusionStr is never empty in
                // fixed-text mode.
                if (strTextBox.Text == "")
                {
                    labelData.fusionStr = " ";
                }
                else
                {
                    labelData.fusionStr = strTextBox.Text;        //文言テキストボックスの値をラベルデータ変数fusionStrに代入
                }
                if (setCountCheckBox.Checked)
                {
                    for (x = 0; x < setCount; x++)
                    {
                        LabelDraw();                                //描画内容をブレンダにしてライン描画
                    }
                }
                else
                {
                    LabelDraw();                                    //描画内容をブレンダにしてライン描画
                }
            }
            //バーコードの場合
            if (barCodeCheck.Checked)
            {
                // Barcode mode reads the same text box as fixed-text mode and has the same
                // single-space substitute.
                if (strTextBox.Text == "")
                {
                    labelData.fusionStr = " ";
                }
                else
                {
                    labelData.fusionStr = strTextBox.Text;        //文言テキストボックスの値をコードパスに代入
                }
                if (setCountCheckBox.Checked)
                {
                    for (x = 0; x < setCount; x++)
                    {
                        LabelDraw();                                //描画内容をブレンダにしてライン描画
                    }
                }
                else
                {
                    LabelDraw();                                    //描画内容をブレンダにしてライン描画
                }
            }
            if (dateCheckBox.Checked)
            {
                // Date mode takes textBox1 as it is, with no empty-text substitute.
                labelData.fusionStr = textBox1.Text;        //文言テキストボックスの値をラベルデータ変数fusionStrに代入
                if (setCountCheckBox.Checked)
                {
                    for (x = 0; x < setCount; x++)
                    {
                        LabelDraw();                                //描画内容をブレンダにしてライン描画
                    }
                }
                else
                {
                    LabelDraw();                                    //描画内容をブレンダにしてライン描画
                }
            }
            //QRコードの場合
            if (qrCheckBox.Checked)
            {
                if (qrTextBox.Text == "")
                {
                    // An empty QR text draws no QR code. What the modes above drew is still
                    // recorded and the view reset before leaving.
                    noSave = true;
                    FirstCursor();
                    return;
                }
                
                // The other mode boxes are unchecked only after their blocks have already drawn.
                // So on the next click only QR, plus any mode not unchecked here, runs. fusionStr
                // is emptied, so each LabelDraw in this mode sees no fusion text.
                picRadioButton.Checked = false;
                dateCheckBox.Checked = false;
                separateCheck.Checked = false;
                sucssetionCheck.Checked = false;
                strCheck.Checked = false;
                strTextBox.Text = "";
                labelData.fusionStr = "";

                if (setCountCheckBox.Checked)
                {
                    for (x = 0; x < setCount; x++)
                    {
                        LabelDraw();                                //描画内容をブレンダにしてライン描画
                    }
                }
                else
                {
                    LabelDraw();                                    //描画内容をブレンダにしてライン描画
                }
            }

            // The flag is set after any drawing. The new-label handler checks it and asks before
            // discarding.
            noSave = true;        //ラベル保存判定用変数

            //印刷が終わったらデフォルトの画面に戻す
            FirstCursor();
        }


        //********************************
        // 図形リストビュー切り替え
        //********************************
        private void ShapesListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // When the selection is cleared, SelectedItems is empty and indexing it throws.
                // The catch then picks 0, which DrawPolygon treats as no shape.
                labelData.selectShapes = shapesListView.SelectedItems[0].Index;
            }
            catch
            {
                labelData.selectShapes = 0;
            }
        }


        //***************************
        //コントロールパネル表示非表示
        //***************************
        private void 設定ツール表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu check mark and the panel visibility are flipped together, so they always
            // agree after a click.
            if (設定ツール表示ToolStripMenuItem.Checked)
            {
                設定ツール表示ToolStripMenuItem.Checked = false;
                toolPanel.Visible = false;
            }
            else
            {
                設定ツール表示ToolStripMenuItem.Checked = true;
                toolPanel.Visible = true;
            }
        }
        /// <summary>
        /// The highlighted tool button (DimGray) is the panel's docking state. Here it is
        /// re-applied, and toolPanel is then grown to its full toolPanel_W by toolPanel_H size.
        /// </summary>
        private void ToolPanel_MouseEnter(object sender, EventArgs e)
        {
            //マウスが入った瞬間に初期化へ

            Point tempLoct1 = toolPanel.Location;   //ToolPanel_MouseEnterの時点での表示点

            // Stopping the timer cancels a pending shrink, so the panel stays full size while the
            // pointer is over it.
            if (smallTimer.Enabled)
                smallTimer.Enabled = false;

            //上のボタンの処理
            if (toolRightButton.BackColor == Color.DimGray)
            {
                if (this.WindowState == FormWindowState.Maximized)
                {
                    // The right-docked panel's left edge is placed 25 plus its current width in
                    // from the form's right edge, at height 26.
                    toolPanel.Location = new Point(this.Width - 25 - toolPanel.Width, 26);
                }
                else
                {
                    toolPanel.Location = new Point(this.Width - 25 - toolPanel.Width, 26);
                }
                // Right docking shrinks to a strip 15 wide at full height. The timer applies this
                // size later.
                toolSmallSize = new Size(15, toolPanel_H);
                toolPanel.Dock = DockStyle.None;
                ToolButtonReset();
                toolRightButton.BackColor = Color.DimGray;
            }
            // Up docking keeps the panel's X unless it sits at the left edge, and pins Y to 26.
            if (toolUpButton.BackColor == Color.DimGray)
            {
                if (toolPanel.Location.X != 0)
                {
                    if (this.WindowState == FormWindowState.Maximized)
                    {
                        toolPanel.Location = new Point(tempLoct1.X, 26);
                    }
                    else
                    {
                        toolPanel.Location = new Point(tempLoct1.X, 26);
                    }
                }
                // Up docking shrinks to a strip 30 tall at full width.
                toolSmallSize = new Size(toolPanel_W, 30);
                toolPanel.Dock = DockStyle.None;
                ToolButtonReset();
                toolUpButton.BackColor = Color.DimGray;
            }
            // The full size is applied last, after the docking position is set.
            toolPanel.Size = new Size(toolPanel_W, toolPanel_H);
        }

        private void ToolExitButton_Click(object sender, EventArgs e)
        {
            //ツールパネルを閉じる(表示非表示)
            toolPanel.Visible = false;
            // Unchecking the menu item keeps the show/hide toggle in step with the hidden panel.
            設定ツール表示ToolStripMenuItem.Checked = false;
        }


        private void ToolUpButton_Click(object sender, EventArgs e)
        {
            // The position is captured before Dock is cleared and reused as the X for the new
            // location.
            Point TempLoct1 = toolPanel.Location;   //toolUpButtonに触れた時点での表示点

            toolPanel.Dock = DockStyle.None;
            if (toolPanel.Location.X != 0)
            {
                if (this.WindowState == FormWindowState.Maximized)
                {
                    toolPanel.Location = new Point(TempLoct1.X, 26);
                }
                else
                {
                    toolPanel.Location = new Point(TempLoct1.X, 26);
                }
            }
            // Unlike the left and right buttons, the up button applies the small size at once
            // instead of waiting for the timer.
            toolSmallSize = new Size(toolPanel_W, 30);
            toolPanel.Size = toolSmallSize;
            ToolButtonReset();
            toolUpButton.BackColor = Color.DimGray;
        }

        private void ToolLeftButton_Click(object sender, EventArgs e)
        {
            // Left docking pins the panel to the form's left edge. The 15-wide strip is only
            // recorded here, and SmallTimer_Tick applies it.
            toolPanel.Location = new Point(0, 26);
            toolSmallSize = new Size(15, toolPanel_H);
            ToolButtonReset();
            toolLeftButton.BackColor = Color.DimGray;
        }

        /// <summary>
        /// The size is not changed here. The stored strip size is applied by the next timer tick.
        /// </summary>
        private void ToolRightButton_Click(object sender, EventArgs e)
        {
            toolPanel.Dock = DockStyle.None;
            if (this.WindowState == FormWindowState.Maximized)
            {
                toolPanel.Location = new Point(this.Width - 25 - toolPanel.Width, 26);
            }
            toolPanel.Location = new Point(this.Width - 25 - toolPanel.Width, 26);
            toolSmallSize = new Size(15, toolPanel_H);
            ToolButtonReset();
            toolRightButton.BackColor = Color.DimGray;
        }

        /// <summary>
        /// Lock mode sets the small size equal to the full size, so a tick no longer shrinks the
        /// panel.
        /// </summary>
        private void RockButton_Click(object sender, EventArgs e)
        {
            Point TempLoct1 = toolPanel.Location;   //rockButtonに触れた時点での表示点
            toolPanel.Dock = DockStyle.None;
            if (toolPanel.Location.X == 0)
            {
                toolPanel.Location = new Point(0, 26);
            }
            else
            {
                toolPanel.Location = new Point(TempLoct1.X, 26);
            }

            toolSmallSize = new Size(toolPanel_W, toolPanel_H);
            ToolButtonReset();
            rockButton.BackColor = Color.DimGray;
            // The timer is stopped here. DrawShowBox_MouseEnter will not restart it while
            // rockButton stays highlighted.
            smallTimer.Stop();
        }


        //***********************************
        //ツールパネルのボタン処理
        //***********************************
        public void ToolButtonReset()
        {
            //ボタン色を通常に戻す
            rockButton.BackColor = Color.Transparent;
            // The DimGray colour serves as the mode flag that other handlers test. Clearing all
            // four buttons first leaves exactly one highlighted after each docking handler.
            toolUpButton.BackColor = Color.Transparent;
            toolLeftButton.BackColor = Color.Transparent;
            toolRightButton.BackColor = Color.Transparent;
        }

        //***************************
        //ドローウィンドウに入った時
        //***************************
        private void DrawShowBox_MouseEnter(object sender, EventArgs e)
        {
            // The lock button's highlight is the only check here. Any other docking mode starts
            // the shrink timer when the pointer enters the drawing area.
            if (rockButton.BackColor != Color.DimGray)
                smallTimer.Start();         //ロックが設定されていなければ縮小起動
        }

        private void SmallTimer_Tick(object sender, EventArgs e)
        {
            // The tick applies the stored strip size, then re-anchors a right-docked panel using
            // its new width. Example: a form 1000 wide and a 15-wide strip give X = 960. The timer
            // is not stopped here, so later ticks re-apply the same values.
            toolPanel.Size = toolSmallSize;
            if (toolRightButton.BackColor == Color.DimGray)
            {
                toolPanel.Location = new Point(this.Width - 25 - toolPanel.Width, 26);
            }
        }

        //****************************
        //多角形の図形を描く
        //****************************
        public void DrawPolygon(Graphics grp)
        {
            // r becomes the smaller label side, the side of a square centred in the cell. Example:
            // width 50 and height 30 give r = 30, offset 10 mm horizontally.
            float r, cx, cy;
            int vectorNo = 3;
            bool dbCheck = false;
            //設定する座標の集合。m座標系の値。しかし内容はピクセルでの値である。
            grp.PageUnit = GraphicsUnit.Millimeter;
            grp.PageScale = 1;
            grp.SmoothingMode = SmoothingMode.HighQuality;

            if (labelData.height > labelData.width)
            {
                r = labelData.width;
            }
            else
            {
                r = labelData.height;
            }

            // Case 0 draws nothing. Circles, rings and squares are drawn directly here. The
            // polygon cases only set the vertex count and whether a second, inner outline is
            // drawn.
            switch (labelData.selectShapes)
            {
                case 0:
                    break;
                case 1:     //丸
                    // The 0.5 inset on each side with a size of r - 1 keeps the outline inside the
                    // cell.
                    grp.DrawEllipse(shapesPen, writePosition.X + 0.5f + (labelData.width - r) / 2, writePosition.Y + 0.5f + (labelData.height - r) / 2, r - 1, r - 1);
                    break;
                case 2:     //ドーナツ
                    grp.DrawEllipse(shapesPen, writePosition.X + 0.5f + (labelData.width - r) / 2, writePosition.Y + 0.5f + (labelData.height - r) / 2, r - 1, r - 1);
                    // The inner ring is inset by spacing on every side, so its diameter shrinks by
                    // twice the spacing.
                    grp.DrawEllipse(shapesPen, writePosition.X + 0.5f + spacing + (labelData.width - r) / 2, writePosition.Y + 0.5f + spacing + (labelData.height - r) / 2, r - 1 - spacing * 2, r - 1 - spacing * 2);
                    break;
                case 3:     //丸平な横
                    // The flattened ellipse is 0.7 of r - 1 tall and centred vertically. Example:
                    // r = 30 gives a height of 20.3 and a top 4.85 below the square's top.
                    grp.DrawEllipse(shapesPen, writePosition.X + 0.5f + (labelData.width - r) / 2, writePosition.Y + r / 2 - (r - 1) * 0.7f / 2 + (labelData.height - r) / 2, r - 1, (r - 1) * 0.7f);
                    break;
                case 4:     //ドーナツ平な横
                    grp.DrawEllipse(shapesPen, writePosition.X + 0.5f + (labelData.width - r) / 2, writePosition.Y + r / 2 - (r - 1) * 0.7f / 2 + (labelData.height - r) / 2, r - 1, (r - 1) * 0.7f);
                    grp.DrawEllipse(shapesPen, writePosition.X + 0.5f + spacing + (labelData.width - r) / 2, writePosition.Y + r / 2 - (r - 1) * 0.7f / 2 + spacing + (labelData.height - r) / 2, r - 1 - spacing * 2, (r - 1) * 0.7f - spacing * 2);
                    break;
                case 5:     //三角
                    vectorNo = 3;
                    dbCheck = false;
                    break;
                case 6:     //ドーナツ三角
                    vectorNo = 3;
                    dbCheck = true;
                    break;
                case 7:     //四角
                    // The square uses the same 0.5 inset as the circle. Case 8 adds a second
                    // square inset by spacing.
                    grp.DrawRectangle(shapesPen, writePosition.X + 0.5f + (labelData.width - r) / 2, writePosition.Y + 0.5f + (labelData.height - r) / 2, r - 1, r - 1);
                    break;
                case 8:     //ドーナツ四角
                    grp.DrawRectangle(shapesPen, writePosition.X + 0.5f + (labelData.width - r) / 2, writePosition.Y + 0.5f + (labelData.height - r) / 2, r - 1, r - 1);
                    grp.DrawRectangle(shapesPen, writePosition.X + 0.5f + (labelData.width - r) / 2 + spacing, writePosition.Y + 0.5f + (labelData.height - r) / 2 + spacing, r - 1 - spacing * 2, r - 1 - spacing * 2);
                    break;
                case 9:     //菱形
                    vectorNo = 4;
                    dbCheck = false;
                    break;
                case 10:     //ドーナツ菱形
                    vectorNo = 4;
                    dbCheck = true;
                    break;
                case 11:     //五角
                    vectorNo = 5;
                    dbCheck = false;
                    break;
                case 12:     //ドーナツ五角
                    vectorNo = 5;
                    dbCheck = true;
                    break;
                case 13:     //六角
                    vectorNo = 6;
                    dbCheck = false;
                    break;
                case 14:     //ドーナツ六角
                    vectorNo = 6;
                    dbCheck = true;
                    break;
            }
            // This test passes for 5, for 6 and for every value above 8, which are exactly the
            // polygon cases.
            if (!(labelData.selectShapes <= 8 && labelData.selectShapes != 5) || labelData.selectShapes == 6)
            {
                int vectorCount = 0;
                float r_backUp;
                // The array has one more slot than there are vertices. The angle loop produces
                // that many points, with the last one back at the start angle.
                PointF[] TriPoint = new PointF[vectorNo + 1];
                // downY is a vertical correction added to every vertex. It is 0 unless the
                // triangle or pentagon branches set it.
                downY = 0;                                          //六角=0

                r_backUp = r;
                // r is now the circumradius. Example: r_backUp = 30 gives r = 15.
                r /= 2;                                //中心部xy
                if (labelData.selectShapes == 5)
                {
                    // Example: with r_backUp 30 and r 15, downY = (30 - 15 + 7.5) / 2 / 3 = 3.75
                    // mm, lowering the triangle.
                    downY = (r_backUp - r + r / 2) / 2 / 3;            //三角=    (r-rに比例した位置ズレ半分)＋(r/2　三角は半径が重心からずれている分の補正) /2は三角の半径だからもう半分に。
                }
                if (labelData.selectShapes == 6)
                {
                    downY = (r_backUp - r + r / 2) / 2 / 3;
                }
                if (labelData.selectShapes > 8)
                {
                    // Only cases above 8 shrink the radius. Triangles keep the full radius.
                    // Example: 15 becomes 13.5.
                    r *= 0.9f;    //多角形の場合の内側の大きさ
                }
                if (labelData.selectShapes == 11 || labelData.selectShapes == 12)
                {
                    // Example: r_backUp 30 and r 13.5 give (30 - (13.5 + 9.18)) / 6 ≈ 1.22 mm.
                    downY = (r_backUp - (r + r * 0.68f)) / 2 / 3;    //五角=    (r-rに比例した位置ズレ半分)
                }



                //指定した座標数で外側の線を円から求めて作図
                for (float i = 0; i < 6.3; i += (float)(Math.PI * 2 / vectorNo))
                {
                    // The centre simplifies to writePosition plus half the width and half the
                    // height. Sin gives X and minus cos gives Y, so the first vertex is straight
                    // above the centre. For three vertices the angles are 0, 2.09, 4.19 and 6.28,
                    // which gives four points and fills the array.
                    cx = (float)(writePosition.X + (labelData.width - r_backUp) / 2 + r_backUp / 2 + (r * Math.Sin(i)));
                    cy = (float)(writePosition.Y + (labelData.height - r_backUp) / 2 + r_backUp / 2 - (r * Math.Cos(i))) + downY;

                    TriPoint[vectorCount] = new PointF(cx, cy);
                    vectorCount++;
                }
                // Overwriting the last point with the first removes any float drift from adding
                // the angle step repeatedly, so the outline closes exactly.
                TriPoint[vectorCount - 1] = TriPoint[0];    //終点を始点と同じに
                grp.DrawPolygon(shapesPen, TriPoint);


                vectorCount = 0;
                //指定した座標数で中の線を円から求めて作図
                if (dbCheck)
                {
                    // The inner outline uses a radius reduced by twice the spacing and refills the
                    // same array from index 0.
                    r -= spacing * 2;           //縮尺を図る、ダブル中の間隔
                    for (float i = 0; i < 6.3; i += (float)(Math.PI * 2 / vectorNo))
                    {
                        cx = (float)(writePosition.X + (labelData.width - r_backUp) / 2 + r_backUp / 2 + (r * Math.Sin(i)));
                        cy = (float)(writePosition.Y + (labelData.height - r_backUp) / 2 + r_backUp / 2 - (r * Math.Cos(i))) + downY;
                        TriPoint[vectorCount] = new PointF(cx, cy);
                        vectorCount++;
                    }
                    grp.DrawPolygon(shapesPen, TriPoint);
                }

                // Resetting the field here keeps the correction from carrying over into any later
                // use of downY.
                downY = 0;      //位置補正リセット
            }
        }


        //********************************
        //ラベルサイズ決定ボタン
        //********************************
        private void WidthNumeric_ValueChanged(object sender, EventArgs e)
        {
            // Each size change redraws the sheet through FirstCursor, using the new width.
            labelData.width = (int)widthNumeric.Value;

            FirstCursor();                                                  //描画表示を更新
        }

        private void HeightNumeric_ValueChanged(object sender, EventArgs e)
        {
            labelData.height = (int)heightNumeric.Value;
            FirstCursor();
        }

        private void SpacingNumeric_ValueChanged(object sender, EventArgs e)
        {
            // A spacing change sends the cursor back to the print origin, but nothing is redrawn
            // here.
            labelData.spacing = (int)spacingNumeric.Value;

            writePosition.X = printX;
            writePosition.Y = printY;    //印刷位置リセット
        }



        //****************************
        //フォント決定ダイアログ
        //****************************
        private void FontButton_Click(object sender, EventArgs e)
        {
            // The dialog result is not checked. On Cancel, the Font and Color the dialog already
            // held are copied in as before.
            fontDialog.ShowDialog();
            labelData.strFont = fontDialog.Font;
            // Only the red, green and blue parts are stored in labelData. The panel keeps the full
            // colour.
            labelData.strColorPanel_R = fontDialog.Color.R;
            labelData.strColorPanel_G = fontDialog.Color.G;
            labelData.strColorPanel_B = fontDialog.Color.B;
            strColorPanel.BackColor = fontDialog.Color;
            FontDisp();
        }

        //********************************
        //図形色決定パレット
        //********************************
        private void ShapesColorButton_Click(object sender, EventArgs e)
        {
            // Seeding the dialog with the current panel colour means Cancel copies that same
            // colour back.
            colorDialog.Color = shapesColorPanel.BackColor;
            colorDialog.ShowDialog();
            labelData.shapesColorPanel_R = colorDialog.Color.R;
            labelData.shapesColorPanel_G = colorDialog.Color.G;
            labelData.shapesColorPanel_B = colorDialog.Color.B;
            shapesColorPanel.BackColor = colorDialog.Color;

            // The pen width is 0.1 page units, which is 0.1 mm under the millimetre page unit used
            // for drawing.
            shapesPen = new Pen(colorDialog.Color, 0.1f);
        }

        //****************************
        //背景色変更
        //****************************
        private void BackColorButton_Click(object sender, EventArgs e)
        {
            // Only the stored colour and the panel change. The background is not repainted here.
            colorDialog.Color = backColorPanel.BackColor;
            colorDialog.ShowDialog();
            labelData.backColorPanel_R = colorDialog.Color.R;
            labelData.backColorPanel_G = colorDialog.Color.G;
            labelData.backColorPanel_B = colorDialog.Color.B;
            backColorPanel.BackColor = colorDialog.Color;
        }

        //********************************
        //線色変更
        //********************************
        private void LineColorButton_Click(object sender, EventArgs e)
        {
            colorDialog.Color = lineColorPanel.BackColor;
            colorDialog.ShowDialog();
            labelData.lineColorPanel_R = colorDialog.Color.R;
            labelData.lineColorPanel_G = colorDialog.Color.G;
            labelData.lineColorPanel_B = colorDialog.Color.B;
            lineColorPanel.BackColor = colorDialog.Color;

            // The line pen is rebuilt with the chosen colour and the same 0.1 width as the shape
            // pen.
            linePen = new Pen(colorDialog.Color, 0.1f);
        }


        //*****************************
        //印刷位置指定
        //*****************************
        //上へ
        private void UpButton_Click(object sender, EventArgs e)
        {
            Graphics g1, g2;
            Bitmap memoryImage;
            // Restoring Image from the backup keeps the printed labels. Only the background layer
            // with the cursor is rebuilt.
            DrawShowBox.Image = backupPicture.Image;        //描画位置だけ変更
            if (!tweakCheckBox.Checked)
            {
                // One cell up is the label height plus the gap. Example: height 30 and spacing 2
                // move 32 mm. Tweak mode moves by moveNumeric instead.
                writePosition.Y -= labelData.height + labelData.spacing;
            }
            else
            {
                writePosition.Y -= (float)moveNumeric.Value;
            }

            // The cursor cannot go above printY. A move past it stops at the top row.
            if (writePosition.Y < printY)    //指定可能な範囲をはみ出した時の指定
            {
                writePosition.Y = printY;
            }

            // This screen Graphics is only used for its DPI to size the bitmap. It is disposed and
            // replaced below.
            g1 = this.CreateGraphics();

            //メモリ描画用のビットマップを作成
            memoryImage = new Bitmap((int)(((A4sizeWidth + 20) * g1.DpiX) / 25.4f),
                                     (int)(((A4sizeHeight + 20) * g1.DpiY) / 25.4f), g1);

            //表示解像度の決定
            memoryImage.SetResolution(100, 100);

            // After GridDraw, the current BackgroundImage is copied into memoryImage at the
            // origin, disposed, and then replaced by memoryImage.
            GridDraw();

            g2 = Graphics.FromImage(memoryImage);
            g2.DrawImage(DrawShowBox.BackgroundImage, 0, 0);
            DrawShowBox.BackgroundImage.Dispose();

            g1.Dispose();
            g1 = Graphics.FromImage(memoryImage);
            g1.PageUnit = GraphicsUnit.Millimeter;
            g1.PageScale = 1;
            g1.SmoothingMode = SmoothingMode.HighQuality;

            // The rectangle is drawn in millimetres. SetResolution(100, 100) fixes how millimetres
            // map to bitmap pixels, at about 3.94 pixels per millimetre.
            g1.DrawRectangle(movePen, writePosition.X, writePosition.Y, labelData.width, labelData.height);

            DrawShowBox.BackgroundImage = memoryImage;
            g2.Dispose();
            g1.Dispose();
        }
        //左へ
        private void LeftButton_Click(object sender, EventArgs e)
        {
            Graphics g1, g2;
            Bitmap memoryImage;

            DrawShowBox.Image = backupPicture.Image;        //描画位置だけ変更
            if (!tweakCheckBox.Checked)
            {
                // A horizontal step is the label width only, with no spacing between columns.
                writePosition.X -= labelData.width;
            }
            else
            {
                writePosition.X -= (float)moveNumeric.Value;
            }
            // Stepping left past printX wraps to printX one row up, and the row is clamped to
            // printY.
            if (writePosition.X < printX)
            {
                writePosition.X = printX;
                writePosition.Y -= labelData.height + labelData.spacing;
                if (writePosition.Y < printY)
                {
                    writePosition.Y = printY;
                }
            }

            g1 = this.CreateGraphics();

            //メモリ描画用のビットマップを作成
            memoryImage = new Bitmap((int)(((A4sizeWidth + 20) * g1.DpiX) / 25.4f),
                                     (int)(((A4sizeHeight + 20) * g1.DpiY) / 25.4f), g1);

            //表示解像度の決定
            memoryImage.SetResolution(100, 100);

            GridDraw();

            g2 = Graphics.FromImage(memoryImage);
            g2.DrawImage(DrawShowBox.BackgroundImage, 0, 0);
            DrawShowBox.BackgroundImage.Dispose();

            g1.Dispose();
            g1 = Graphics.FromImage(memoryImage);
            g1.PageUnit = GraphicsUnit.Millimeter;
            g1.PageScale = 1;
            g1.SmoothingMode = SmoothingMode.HighQuality;

            g1.DrawRectangle(movePen, writePosition.X, writePosition.Y, labelData.width, labelData.height);

            DrawShowBox.BackgroundImage = memoryImage;
            g2.Dispose();
            g1.Dispose();
        }
        //右へ
        private void RightButton_Click(object sender, EventArgs e)
        {
            Graphics g1, g2;
            Bitmap memoryImage;

            DrawShowBox.Image = backupPicture.Image;        //描画位置だけ変更
            if (!tweakCheckBox.Checked)
            {
                // Moving right adds the width. The step in tweak mode is moveNumeric.
                writePosition.X += labelData.width;
            }
            else
            {
                writePosition.X += (float)moveNumeric.Value;
            }
            // A wrap happens when the cell's right edge would pass 6 mm short of the sheet width.
            // Example: printX 10, width 50 and a sheet 210 wide give X at 10, 60 and 110. The next
            // step reaches 160, and 160 + 50 > 204, so it wraps.
            if (writePosition.X + labelData.width > A4sizeWidth - 6)
            {
                writePosition.X = printX;
                writePosition.Y += labelData.height + labelData.spacing;
                // If the new row overflows the sheet height, a further height-only step is tried.
                // If that still overflows, the cursor returns to the top at printY.
                if ((writePosition.Y + labelData.height > A4sizeHeight))
                {
                    writePosition.X = printX;
                    writePosition.Y += labelData.height;
                    if (writePosition.Y + labelData.height > A4sizeHeight)
                    {
                        writePosition.Y = printY;
                    }
                }
            }
            g1 = this.CreateGraphics();

            //メモリ描画用のビットマップを作成
            memoryImage = new Bitmap((int)(((A4sizeWidth + 20) * g1.DpiX) / 25.4f),
                                     (int)(((A4sizeHeight + 20) * g1.DpiY) / 25.4f), g1);

            //表示解像度の決定
            memoryImage.SetResolution(100, 100);

            GridDraw();

            g2 = Graphics.FromImage(memoryImage);
            g2.DrawImage(DrawShowBox.BackgroundImage, 0, 0);
            DrawShowBox.BackgroundImage.Dispose();

            g1.Dispose();
            g1 = Graphics.FromImage(memoryImage);
            g1.PageUnit = GraphicsUnit.Millimeter;
            g1.PageScale = 1;
            g1.SmoothingMode = SmoothingMode.HighQuality;

            g1.DrawRectangle(movePen, writePosition.X, writePosition.Y, labelData.width, labelData.height);

            DrawShowBox.BackgroundImage = memoryImage;
            g2.Dispose();
            g1.Dispose();
        }
        //下へ
        private void DownButton_Click(object sender, EventArgs e)
        {
            Graphics g1, g2;
            Bitmap memoryImage;
            DrawShowBox.Image = backupPicture.Image;        //描画位置だけ変更
            if (!tweakCheckBox.Checked)
            {
                writePosition.Y += labelData.height + labelData.spacing;
            }
            else
            {
                writePosition.Y += (float)moveNumeric.Value;
            }
            // Moving down past the sheet's bottom sends the cursor back to the top-left print
            // origin.
            if (writePosition.Y + labelData.height > A4sizeHeight)
            {
                writePosition.Y = printY;
                writePosition.X = printX;
            }

            g1 = this.CreateGraphics();

            //メモリ描画用のビットマップを作成
            memoryImage = new Bitmap((int)(((A4sizeWidth + 20) * g1.DpiX) / 25.4f),
                                     (int)(((A4sizeHeight + 20) * g1.DpiY) / 25.4f), g1);

            //表示解像度の決定
            memoryImage.SetResolution(100, 100);

            GridDraw();

            g2 = Graphics.FromImage(memoryImage);
            g2.DrawImage(DrawShowBox.BackgroundImage, 0, 0);
            DrawShowBox.BackgroundImage.Dispose();

            g1.Dispose();
            g1 = Graphics.FromImage(memoryImage);
            g1.PageUnit = GraphicsUnit.Millimeter;
            g1.PageScale = 1;
            g1.SmoothingMode = SmoothingMode.HighQuality;

            g1.DrawRectangle(movePen, writePosition.X, writePosition.Y, labelData.width, labelData.height);

            DrawShowBox.BackgroundImage = memoryImage;
            g2.Dispose();
            g1.Dispose();
        }


        //****************************
        // 印刷モード切替
        //****************************
        private void SeparateCheck_Click(object sender, EventArgs e)
        {
            // The Click event fires after the box has toggled, so Checked is the new state. Only
            // checking it clears the competing modes. Unchecking does nothing.
            if (separateCheck.Checked)
            {
                sucssetionCheck.Checked = false;
                strCheck.Checked = false;
                InputEnableSet();
                dateCheckBox.Checked = false;
                qrCheckBox.Checked = false;
                // serialCheck records in labelData whether the serial mode is active. Separate
                // mode clears it.
                labelData.serialCheck = false;
            }
        }

        private void SucssetionCheck_Click(object sender, EventArgs e)
        {
            if (sucssetionCheck.Checked)
            {
                separateCheck.Checked = false;
                strCheck.Checked = false;
                InputEnableSet();
                dateCheckBox.Checked = false;
                qrCheckBox.Checked = false;
                // Serial mode sets serialCheck, which the other mode handlers clear.
                labelData.serialCheck = true;
            }
        }

        private void StrCheck_Click(object sender, EventArgs e)
        {
            if (strCheck.Checked)
            {
                separateCheck.Checked = false;
                sucssetionCheck.Checked = false;
                barCodeCheck.Checked = false;
                InputEnableSet();
                labelData.serialCheck = false;
                // Fixed-text mode enables the text box, which the fixed-text and barcode print
                // modes read.
                strTextBox.Enabled = true;
            }
            else
            {
                // Unchecking fixed-text mode falls back to separate mode and disables the text
                // box, so some mode stays chosen.
                separateCheck.Checked = true;
                sucssetionCheck.Checked = false;
                labelData.serialCheck = true;
                strTextBox.Enabled = false;
            }
        }

        //************************
        // 全削除
        //************************
        private void DeleteButton_Click(object sender, EventArgs e)
        {
            // Only the cell at writePosition is cleared. It is filled with the background colour
            // and outlined again with the line colour.
            Pen templinePen = new Pen(lineColorPanel.BackColor, 0.1f);
            templinePen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;      //指定された方法に補正して描画
            Brush tempBrushPen = new SolidBrush(backColorPanel.BackColor);
            // This draws straight into the label image, not the background, so the change is kept
            // and printed.
            Graphics grp = Graphics.FromImage(DrawShowBox.Image);
            grp.PageUnit = GraphicsUnit.Millimeter;
            grp.PageScale = 1;
            grp.FillRectangle(tempBrushPen, writePosition.X, writePosition.Y, labelData.width, labelData.height);
            grp.DrawRectangle(templinePen, writePosition.X, writePosition.Y, labelData.width, labelData.height);
            grp.Dispose();
            DrawShowBox.Refresh();
            // The backup then points at the same image, so the next cursor move restores the
            // cleared cell.
            backupPicture.Image = DrawShowBox.Image;
        }

        //**********************
        //フォントをToolstripに表示する
        //**********************
        public void FontDisp()
        {
            string tempString = "";
            bool tempChk = false;
            // Example: a 10.5-point font shows as its name, then ": 10.5PT".
            fontToolStripTextBox.Text = labelData.strFont.Name + ": " + labelData.strFont.Size.ToString() + "PT";
            // tempChk marks that bold was set, so italic is appended as "+斜体". Without bold,
            // italic stands alone as "斜体", and with neither style the text is "標準".
            if (labelData.strFont.Bold)
            {
                tempString = "太字";
                tempChk = true;
            }
            if (labelData.strFont.Italic && tempString == "")
            {
                tempString = "斜体";
                tempChk = false;
            }
            if (labelData.strFont.Italic && tempChk)
            {
                tempString += "+斜体";
            }
            if (tempString == "")
            {
                tempString = "標準";
            }

            // Underline and strikeout are appended after the weight text with a leading space, so
            // they combine with any style.
            if (labelData.strFont.Underline)
            {
                tempString += " 下線";
            }
            if (labelData.strFont.Strikeout)
            {
                tempString += " 取消線";
            }


            optionToolStripTextBox.Text = tempString;
        }


        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            Graphics g1, g2;
            Bitmap memoryImage;

            // The screen Graphics and the bitmap are created before the key is known. The default
            // branch disposes both for other keys.
            g1 = this.CreateGraphics();

            //メモリ描画用のビットマップを作成
            memoryImage = new Bitmap((int)(((A4sizeWidth + 20) * g1.DpiX) / 25.4f),
                                     (int)(((A4sizeHeight + 20) * g1.DpiY) / 25.4f), g1);
            memoryImage.SetResolution(100, 100);

            // Arrow keys use fixed cell steps and ignore tweak mode. Like the buttons, they draw
            // the cursor into BackgroundImage, so the printed Image is never touched.
            switch (e.KeyCode)
            {
                case Keys.Up:   //上
                    DrawShowBox.Image = backupPicture.Image;        //描画位置だけ変更
                    // The Up key clamps at printY just like the up button, with a fixed one-cell
                    // step.
                    writePosition.Y -= labelData.height + labelData.spacing;
                    if (writePosition.Y < printY)
                    {
                        writePosition.Y = printY;
                    }

                    GridDraw();

                    g2 = Graphics.FromImage(memoryImage);
                    g2.DrawImage(DrawShowBox.BackgroundImage, 0, 0);
                    DrawShowBox.BackgroundImage.Dispose();

                    g1.Dispose();
                    g1 = Graphics.FromImage(memoryImage);
                    g1.PageUnit = GraphicsUnit.Millimeter;
                    g1.PageScale = 1;
                    g1.SmoothingMode = SmoothingMode.HighQuality;

                    g1.DrawRectangle(movePen, writePosition.X, writePosition.Y, labelData.width, labelData.height);

                    DrawShowBox.BackgroundImage = memoryImage;
                    g2.Dispose();
                    g1.Dispose();
                    break;
                case Keys.Down:     //下
                    DrawShowBox.Image = backupPicture.Image;        //描画位置だけ変更
                    writePosition.Y += labelData.height + labelData.spacing;
                    // The Down key overflow sends the cursor to the top-left print origin.
                    if (writePosition.Y + labelData.height > A4sizeHeight)
                    {
                        writePosition.Y = printY;
                        writePosition.X = printX;
                    }
                    GridDraw();

                    g2 = Graphics.FromImage(memoryImage);
                    g2.DrawImage(DrawShowBox.BackgroundImage, 0, 0);
                    DrawShowBox.BackgroundImage.Dispose();

                    g1.Dispose();
                    g1 = Graphics.FromImage(memoryImage);
                    g1.PageUnit = GraphicsUnit.Millimeter;
                    g1.PageScale = 1;
                    g1.SmoothingMode = SmoothingMode.HighQuality;

                    g1.DrawRectangle(movePen, writePosition.X, writePosition.Y, labelData.width, labelData.height);

                    DrawShowBox.BackgroundImage = memoryImage;
                    g2.Dispose();
                    g1.Dispose();
                    break;
                case Keys.Right:    //右
                    DrawShowBox.Image = backupPicture.Image;        //描画位置だけ変更
                    writePosition.X += labelData.width;
                    // The Right key uses the same three-stage wrap as the right button: next row,
                    // then a height-only step, then back to the top.
                    if (writePosition.X + labelData.width > A4sizeWidth - 6)
                    {
                        writePosition.X = printX;
                        writePosition.Y += labelData.height + labelData.spacing;
                        if ((writePosition.Y + labelData.height > A4sizeHeight))
                        {
                            writePosition.X = printX;
                            writePosition.Y += labelData.height;
                            if (writePosition.Y + labelData.height > A4sizeHeight)
                            {
                                writePosition.Y = printY;
                            }
                        }
                    }
                    GridDraw();

                    g2 = Graphics.FromImage(memoryImage);
                    g2.DrawImage(DrawShowBox.BackgroundImage, 0, 0);
                    DrawShowBox.BackgroundImage.Dispose();

                    g1.Dispose();
                    g1 = Graphics.FromImage(memoryImage);
                    g1.PageUnit = GraphicsUnit.Millimeter;
                    g1.PageScale = 1;
                    g1.SmoothingMode = SmoothingMode.HighQuality;

                    g1.DrawRectangle(movePen, writePosition.X, writePosition.Y, labelData.width, labelData.height);

                    DrawShowBox.BackgroundImage = memoryImage;
                    g2.Dispose();
                    g1.Dispose();
                    break;
                case Keys.Left:     //左
                    DrawShowBox.Image = backupPicture.Image;        //描画位置だけ変更
                    writePosition.X -= labelData.width;
                    // The Left key wraps to printX one row up, clamped at printY.
                    if (writePosition.X < printX)
                    {
                        writePosition.X = printX;
                        writePosition.Y -= labelData.height + labelData.spacing;
                        if (writePosition.Y < printY)
                        {
                            writePosition.Y = printY;
                        }
                    }
                    GridDraw();

                    g2 = Graphics.FromImage(memoryImage);
                    g2.DrawImage(DrawShowBox.BackgroundImage, 0, 0);
                    DrawShowBox.BackgroundImage.Dispose();

                    g1.Dispose();
                    g1 = Graphics.FromImage(memoryImage);
                    g1.PageUnit = GraphicsUnit.Millimeter;
                    g1.PageScale = 1;
                    g1.SmoothingMode = SmoothingMode.HighQuality;

                    g1.DrawRectangle(movePen, writePosition.X, writePosition.Y, labelData.width, labelData.height);

                    DrawShowBox.BackgroundImage = memoryImage;
                    g2.Dispose();
                    g1.Dispose();
                    break;
                default:
                    g1.Dispose();
                    memoryImage.Dispose();
                    break;
            }
        }

        private void 新規作成ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // noSave is set after printing. When it is set, choosing No leaves the sheet
            // untouched.
            if (noSave)        //ラベルを保存してない場合警告
            {
                DialogResult result =
                  MessageBox.Show("ラベルが保存されていません。\r初期化しますか？",
                  "ラベル保存警告",
                  MessageBoxButtons.YesNo,
                  MessageBoxIcon.Question);

                if (result == DialogResult.No)
                {
                    return;             //戻り
                }
            }

            // The data is reset first, then the cursor returns to the print origin, and
            // FirstCursor redraws with both in place.
            InitializeData();                   //初期化ルーチン
            writePosition = new PointF(printX, printY);         //数値位置初期化

            FirstCursor();                      //描画エリア初期配置呼び出し
        }

        private void PrintDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Only the label image is printed, so the grid and the cursor rectangle in the
            // background never reach paper. The margins are in hundredths of an inch, the default
            // page unit of the print Graphics.
            e.Graphics.DrawImage(DrawShowBox.Image, printDocument.DefaultPageSettings.Margins.Left, printDocument.DefaultPageSettings.Margins.Top); //ページ開始位置補正
        }
    }
}
