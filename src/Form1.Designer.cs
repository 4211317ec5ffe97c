using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.ServiceProcess;
using System.Drawing.Drawing2D;

#pragma warning disable IDE1006

namespace LabelMaker
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Designer-built layout; decimal int arrays encode scale in the fourth element, so 65536
        /// means one decimal place.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.ListViewItem listViewItem1 = new System.Windows.Forms.ListViewItem("なし", 0);
            System.Windows.Forms.ListViewItem listViewItem2 = new System.Windows.Forms.ListViewItem("丸", "(なし)");
            System.Windows.Forms.ListViewItem listViewItem3 = new System.Windows.Forms.ListViewItem("二重丸", 1);
            System.Windows.Forms.ListViewItem listViewItem4 = new System.Windows.Forms.ListViewItem("楕円");
            System.Windows.Forms.ListViewItem listViewItem5 = new System.Windows.Forms.ListViewItem("二重楕円");
            System.Windows.Forms.ListViewItem listViewItem6 = new System.Windows.Forms.ListViewItem("三角", 2);
            System.Windows.Forms.ListViewItem listViewItem7 = new System.Windows.Forms.ListViewItem("二重三角");
            System.Windows.Forms.ListViewItem listViewItem8 = new System.Windows.Forms.ListViewItem("四角");
            System.Windows.Forms.ListViewItem listViewItem9 = new System.Windows.Forms.ListViewItem("二重四角");
            System.Windows.Forms.ListViewItem listViewItem10 = new System.Windows.Forms.ListViewItem("菱形");
            System.Windows.Forms.ListViewItem listViewItem11 = new System.Windows.Forms.ListViewItem("二重菱形");
            System.Windows.Forms.ListViewItem listViewItem12 = new System.Windows.Forms.ListViewItem("五画");
            System.Windows.Forms.ListViewItem listViewItem13 = new System.Windows.Forms.ListViewItem("二重五画");
            System.Windows.Forms.ListViewItem listViewItem14 = new System.Windows.Forms.ListViewItem("六角");
            System.Windows.Forms.ListViewItem listViewItem15 = new System.Windows.Forms.ListViewItem("二重六角");
            System.Windows.Forms.ListViewItem listViewItem16 = new System.Windows.Forms.ListViewItem(new string[] {
            "横線"}, 0, System.Drawing.Color.Empty, System.Drawing.Color.Empty, new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128))));
            System.Windows.Forms.ListViewItem listViewItem17 = new System.Windows.Forms.ListViewItem("縦線", 1);
            System.Windows.Forms.ListViewItem listViewItem18 = new System.Windows.Forms.ListViewItem("前方斜線", 2);
            System.Windows.Forms.ListViewItem listViewItem19 = new System.Windows.Forms.ListViewItem(new string[] {
            "後方斜線",
            "3"}, 3);
            System.Windows.Forms.ListViewItem listViewItem20 = new System.Windows.Forms.ListViewItem(new string[] {
            "縦横線クロス",
            "4"}, 4);
            System.Windows.Forms.ListViewItem listViewItem21 = new System.Windows.Forms.ListViewItem(new string[] {
            "斜線クロス",
            "5"}, 5);
            System.Windows.Forms.ListViewItem listViewItem22 = new System.Windows.Forms.ListViewItem("薄い下方斜線", 6);
            System.Windows.Forms.ListViewItem listViewItem23 = new System.Windows.Forms.ListViewItem("薄い上方斜線", 7);
            System.Windows.Forms.ListViewItem listViewItem24 = new System.Windows.Forms.ListViewItem("濃い下方斜線", 8);
            System.Windows.Forms.ListViewItem listViewItem25 = new System.Windows.Forms.ListViewItem("濃い上方斜線", 9);
            System.Windows.Forms.ListViewItem listViewItem26 = new System.Windows.Forms.ListViewItem("広い下方斜線", 10);
            System.Windows.Forms.ListViewItem listViewItem27 = new System.Windows.Forms.ListViewItem("広い上方斜線", 11);
            System.Windows.Forms.ListViewItem listViewItem28 = new System.Windows.Forms.ListViewItem("薄い縦線", 12);
            System.Windows.Forms.ListViewItem listViewItem29 = new System.Windows.Forms.ListViewItem("薄い横線", 13);
            System.Windows.Forms.ListViewItem listViewItem30 = new System.Windows.Forms.ListViewItem("狭い縦線", 14);
            System.Windows.Forms.ListViewItem listViewItem31 = new System.Windows.Forms.ListViewItem("狭い横線", 15);
            System.Windows.Forms.ListViewItem listViewItem32 = new System.Windows.Forms.ListViewItem("濃い縦線", 16);
            System.Windows.Forms.ListViewItem listViewItem33 = new System.Windows.Forms.ListViewItem("濃い横線", 17);
            System.Windows.Forms.ListViewItem listViewItem34 = new System.Windows.Forms.ListViewItem("破線下方斜線", 18);
            System.Windows.Forms.ListViewItem listViewItem35 = new System.Windows.Forms.ListViewItem("破線上方斜線", 19);
            System.Windows.Forms.ListViewItem listViewItem36 = new System.Windows.Forms.ListViewItem("破線縦線", 20);
            System.Windows.Forms.ListViewItem listViewItem37 = new System.Windows.Forms.ListViewItem("破線横線", 21);
            System.Windows.Forms.ListViewItem listViewItem38 = new System.Windows.Forms.ListViewItem("小さい紙吹雪", 22);
            System.Windows.Forms.ListViewItem listViewItem39 = new System.Windows.Forms.ListViewItem("大きい紙吹雪", 23);
            System.Windows.Forms.ListViewItem listViewItem40 = new System.Windows.Forms.ListViewItem("ジグザグ", 24);
            System.Windows.Forms.ListViewItem listViewItem41 = new System.Windows.Forms.ListViewItem("波", 25);
            System.Windows.Forms.ListViewItem listViewItem42 = new System.Windows.Forms.ListViewItem("斜めレンガ", 26);
            System.Windows.Forms.ListViewItem listViewItem43 = new System.Windows.Forms.ListViewItem("水平レンガ", 27);
            System.Windows.Forms.ListViewItem listViewItem44 = new System.Windows.Forms.ListViewItem("編み線", 28);
            System.Windows.Forms.ListViewItem listViewItem45 = new System.Windows.Forms.ListViewItem("格子縞", 29);
            System.Windows.Forms.ListViewItem listViewItem46 = new System.Windows.Forms.ListViewItem("芝生", 30);
            System.Windows.Forms.ListViewItem listViewItem47 = new System.Windows.Forms.ListViewItem("点線格子", 31);
            System.Windows.Forms.ListViewItem listViewItem48 = new System.Windows.Forms.ListViewItem("点線菱形", 32);
            System.Windows.Forms.ListViewItem listViewItem49 = new System.Windows.Forms.ListViewItem("屋根板", 33);
            System.Windows.Forms.ListViewItem listViewItem50 = new System.Windows.Forms.ListViewItem("格子", 34);
            System.Windows.Forms.ListViewItem listViewItem51 = new System.Windows.Forms.ListViewItem("球体", 35);
            System.Windows.Forms.ListViewItem listViewItem52 = new System.Windows.Forms.ListViewItem("小グリッド", 36);
            System.Windows.Forms.ListViewItem listViewItem53 = new System.Windows.Forms.ListViewItem(new string[] {
            "市松小"}, 37, System.Drawing.Color.MidnightBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem54 = new System.Windows.Forms.ListViewItem(new string[] {
            "市松大"}, 38, System.Drawing.Color.MidnightBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem55 = new System.Windows.Forms.ListViewItem("線菱形", 39);
            System.Windows.Forms.ListViewItem listViewItem56 = new System.Windows.Forms.ListViewItem("菱形", 40);
            System.Windows.Forms.ListViewItem listViewItem57 = new System.Windows.Forms.ListViewItem(new string[] {
            "市松"}, 38, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem58 = new System.Windows.Forms.ListViewItem(new string[] {
            "鱗"}, 48, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem59 = new System.Windows.Forms.ListViewItem(new string[] {
            "三崩し"}, 49, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem60 = new System.Windows.Forms.ListViewItem(new string[] {
            "三枡格子"}, 50, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem61 = new System.Windows.Forms.ListViewItem(new string[] {
            "千鳥格子"}, 71, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem62 = new System.Windows.Forms.ListViewItem(new string[] {
            "木瓜"}, 51, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem63 = new System.Windows.Forms.ListViewItem(new string[] {
            "花菱"}, 52, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem64 = new System.Windows.Forms.ListViewItem(new string[] {
            "松皮菱"}, 69, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem65 = new System.Windows.Forms.ListViewItem(new string[] {
            "子持吉原"}, 53, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem66 = new System.Windows.Forms.ListViewItem(new string[] {
            "籠目"}, 54, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem67 = new System.Windows.Forms.ListViewItem(new string[] {
            "網目"}, 65, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem68 = new System.Windows.Forms.ListViewItem(new string[] {
            "鹿子"}, 55, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem69 = new System.Windows.Forms.ListViewItem(new string[] {
            "七宝"}, 56, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem70 = new System.Windows.Forms.ListViewItem(new string[] {
            "星七宝"}, 57, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem71 = new System.Windows.Forms.ListViewItem(new string[] {
            "針抜き繋ぎ"}, 58, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem72 = new System.Windows.Forms.ListViewItem(new string[] {
            "工字繋ぎ"}, 66, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem73 = new System.Windows.Forms.ListViewItem(new string[] {
            "分銅繋ぎ"}, 67, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem74 = new System.Windows.Forms.ListViewItem(new string[] {
            "矢絣"}, 59, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem75 = new System.Windows.Forms.ListViewItem(new string[] {
            "麻の葉"}, 60, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem76 = new System.Windows.Forms.ListViewItem(new string[] {
            "桧垣"}, 61, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem77 = new System.Windows.Forms.ListViewItem(new string[] {
            "三つ組手亀甲"}, 62, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem78 = new System.Windows.Forms.ListViewItem(new string[] {
            "積石亀甲"}, 63, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem79 = new System.Windows.Forms.ListViewItem(new string[] {
            "毘沙門亀甲"}, 70, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem80 = new System.Windows.Forms.ListViewItem(new string[] {
            "蜀江"}, 64, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem81 = new System.Windows.Forms.ListViewItem(new string[] {
            "井筒"}, 68, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem82 = new System.Windows.Forms.ListViewItem(new string[] {
            "青海波"}, 72, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem83 = new System.Windows.Forms.ListViewItem(new string[] {
            "松"}, 73, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem84 = new System.Windows.Forms.ListViewItem(new string[] {
            "千鳥"}, 74, System.Drawing.Color.MediumBlue, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem85 = new System.Windows.Forms.ListViewItem(new string[] {
            "水玉"}, 41, System.Drawing.SystemColors.WindowText, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem86 = new System.Windows.Forms.ListViewItem(new string[] {
            "楕円"}, 42, System.Drawing.SystemColors.WindowText, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem87 = new System.Windows.Forms.ListViewItem(new string[] {
            "平行四辺形"}, 43, System.Drawing.SystemColors.WindowText, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem88 = new System.Windows.Forms.ListViewItem(new string[] {
            "枠"}, 44, System.Drawing.SystemColors.WindowText, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem89 = new System.Windows.Forms.ListViewItem(new string[] {
            "十字"}, 45, System.Drawing.SystemColors.WindowText, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem90 = new System.Windows.Forms.ListViewItem(new string[] {
            "星"}, 46, System.Drawing.SystemColors.WindowText, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem91 = new System.Windows.Forms.ListViewItem(new string[] {
            "ハート"}, 47, System.Drawing.SystemColors.WindowText, System.Drawing.Color.Empty, null);
            System.Windows.Forms.ListViewItem listViewItem92 = new System.Windows.Forms.ListViewItem("パターン1", 75);
            System.Windows.Forms.ListViewItem listViewItem93 = new System.Windows.Forms.ListViewItem("パターン2", 76);
            System.Windows.Forms.ListViewItem listViewItem94 = new System.Windows.Forms.ListViewItem("パターン3", 77);
            System.Windows.Forms.ListViewItem listViewItem95 = new System.Windows.Forms.ListViewItem("パターン4", 78);
            imageList = new System.Windows.Forms.ImageList(this.components);
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新規作成ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.開くToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.プレビューToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.印刷ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ツールToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.グリッド表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ツール表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取扱説明書ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.labelToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.fontToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.optionToolStripTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolPanel = new System.Windows.Forms.Panel();
            this.moveLabel = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.moveNumeric = new System.Windows.Forms.NumericUpDown();
            this.tweakCheckBox = new System.Windows.Forms.CheckBox();
            this.deleteButton = new System.Windows.Forms.Button();
            this.upButton = new System.Windows.Forms.Button();
            this.leftButton = new System.Windows.Forms.Button();
            this.rightButton = new System.Windows.Forms.Button();
            this.downButton = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.thicknessDomainUD = new System.Windows.Forms.DomainUpDown();
            this.spacingNumericUD = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.lineColorButton = new System.Windows.Forms.Button();
            this.lineColorPanel = new System.Windows.Forms.Panel();
            this.backColorPanel = new System.Windows.Forms.Panel();
            this.backColorButton = new System.Windows.Forms.Button();
            this.ShapesColorButton = new System.Windows.Forms.Button();
            this.shapesColorPanel = new System.Windows.Forms.Panel();
            this.shapesListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.continueCheck = new System.Windows.Forms.CheckBox();
            this.picRadioButton = new System.Windows.Forms.CheckBox();
            this.ratioCheckBox2 = new System.Windows.Forms.RadioButton();
            this.ratioCheckBox1 = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.picDownMovrButton = new System.Windows.Forms.Button();
            this.picRightMoveButton = new System.Windows.Forms.Button();
            this.picLeftMoveButton = new System.Windows.Forms.Button();
            this.picCenterMoveButton = new System.Windows.Forms.Button();
            this.picUpMoveButton = new System.Windows.Forms.Button();
            this.pictureLoadButton = new System.Windows.Forms.Button();
            this.pictureImgBox = new System.Windows.Forms.PictureBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.label19 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.dateCheckBox = new System.Windows.Forms.CheckBox();
            this.formatComboBox = new System.Windows.Forms.ComboBox();
            this.dateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.qrPleButton = new System.Windows.Forms.Button();
            this.qrCheckBox = new System.Windows.Forms.CheckBox();
            this.qrTextBox = new System.Windows.Forms.TextBox();
            this.qrPictureBox = new System.Windows.Forms.PictureBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.baxkPatternColorButton = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.patternListBox = new System.Windows.Forms.ListView();
            this.imagePatList = new System.Windows.Forms.ImageList(this.components);
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.patternListBox2 = new System.Windows.Forms.ListView();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.patternListBox3 = new System.Windows.Forms.ListView();
            this.label21 = new System.Windows.Forms.Label();
            this.patternColor1Panel = new System.Windows.Forms.Panel();
            this.frontPatternColorButton = new System.Windows.Forms.Button();
            this.patternColor2Panel = new System.Windows.Forms.Panel();
            this.patternCheckBox = new System.Windows.Forms.CheckBox();
            this.patternImgBox = new System.Windows.Forms.PictureBox();
            this.textureImgBox = new System.Windows.Forms.PictureBox();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.rightCheckBox = new System.Windows.Forms.CheckBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.roundMinusButton = new System.Windows.Forms.Button();
            this.roundPlusButton = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.patRoundPictureBox = new System.Windows.Forms.PictureBox();
            this.rotateUpDown = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label14 = new System.Windows.Forms.Label();
            this.patSizePictureBox = new System.Windows.Forms.PictureBox();
            this.patMinusButton = new System.Windows.Forms.Button();
            this.patPlusButton = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.setCountCheckBox = new System.Windows.Forms.CheckBox();
            this.setCountNumeric = new System.Windows.Forms.NumericUpDown();
            this.makeButton = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.spacingNumeric = new System.Windows.Forms.NumericUpDown();
            this.heightNumeric = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.widthNumeric = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.rockButton = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.toolExitButton = new System.Windows.Forms.Button();
            this.toolRightButton = new System.Windows.Forms.Button();
            this.toolLeftButton = new System.Windows.Forms.Button();
            this.toolUpButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.barCodeCheck = new System.Windows.Forms.CheckBox();
            this.strHCheckBox = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.strDownNumeric = new System.Windows.Forms.NumericUpDown();
            this.strCheck = new System.Windows.Forms.CheckBox();
            this.fontButton = new System.Windows.Forms.Button();
            this.strColorPanel = new System.Windows.Forms.Panel();
            this.strTextBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.separateCheck = new System.Windows.Forms.CheckBox();
            this.sucssetionCheck = new System.Windows.Forms.CheckBox();
            this.backFixCheck = new System.Windows.Forms.CheckBox();
            this.frontFixCheck = new System.Windows.Forms.CheckBox();
            this.backNumeric = new System.Windows.Forms.NumericUpDown();
            this.frontNumeric = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.backFixTextBox = new System.Windows.Forms.TextBox();
            this.frontFixTextBox = new System.Windows.Forms.TextBox();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.panel5 = new System.Windows.Forms.Panel();
            this.DrawShowBox = new System.Windows.Forms.PictureBox();
            this.backupPicture = new System.Windows.Forms.PictureBox();
            this.workPictureBox = new System.Windows.Forms.PictureBox();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.smallTimer = new System.Windows.Forms.Timer(this.components);
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.picOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.pageSetupDialog = new System.Windows.Forms.PageSetupDialog();
            this.menuStrip.SuspendLayout();
            this.toolPanel.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.moveNumeric)).BeginInit();
            this.tabControl.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spacingNumericUD)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureImgBox)).BeginInit();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.qrPictureBox)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patternImgBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textureImgBox)).BeginInit();
            this.tabPage9.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patRoundPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rotateUpDown)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patSizePictureBox)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.setCountNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacingNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.heightNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.widthNumeric)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.strDownNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frontNumeric)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DrawShowBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backupPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.White;
            this.imageList.Images.SetKeyName(0, "無し.png");
            this.imageList.Images.SetKeyName(1, "○.png");
            this.imageList.Images.SetKeyName(2, "◎.png");
            this.imageList.Images.SetKeyName(3, "楕円.png");
            this.imageList.Images.SetKeyName(4, "二重楕円.png");
            this.imageList.Images.SetKeyName(5, "△.png");
            this.imageList.Images.SetKeyName(6, "二重△.png");
            this.imageList.Images.SetKeyName(7, "□.png");
            this.imageList.Images.SetKeyName(8, "二重□.png");
            this.imageList.Images.SetKeyName(9, "◇.png");
            this.imageList.Images.SetKeyName(10, "二重◇.png");
            this.imageList.Images.SetKeyName(11, "五角.png");
            this.imageList.Images.SetKeyName(12, "二重五角.png");
            this.imageList.Images.SetKeyName(13, "六角.png");
            this.imageList.Images.SetKeyName(14, "二重六角.png");
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.ツールToolStripMenuItem,
            this.ヘルプToolStripMenuItem,
            this.toolStripTextBox1,
            this.labelToolStripTextBox,
            this.fontToolStripTextBox,
            this.optionToolStripTextBox});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1014, 27);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip1";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規作成ToolStripMenuItem,
            this.toolStripSeparator3,
            this.開くToolStripMenuItem,
            this.保存ToolStripMenuItem,
            this.toolStripSeparator1,
            this.プレビューToolStripMenuItem,
            this.印刷ToolStripMenuItem,
            this.toolStripSeparator2,
            this.終了ToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.ファイルToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F | System.Windows.Forms.Keys.Alt)));
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(67, 23);
            this.ファイルToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // 新規作成ToolStripMenuItem
            // 
            this.新規作成ToolStripMenuItem.Image = global::LabelMaker.Properties.Resources.documents_16;
            this.新規作成ToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.新規作成ToolStripMenuItem.Name = "新規作成ToolStripMenuItem";
            this.新規作成ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.新規作成ToolStripMenuItem.Text = "新規作成(&N)";
            this.新規作成ToolStripMenuItem.Click += new System.EventHandler(this.新規作成ToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(158, 6);
            // 
            // 開くToolStripMenuItem
            // 
            this.開くToolStripMenuItem.Image = global::LabelMaker.Properties.Resources.folder_open_24;
            this.開くToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.開くToolStripMenuItem.Name = "開くToolStripMenuItem";
            this.開くToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.開くToolStripMenuItem.Text = "開く(&O)";
            this.開くToolStripMenuItem.Click += new System.EventHandler(this.開くToolStripMenuItem_Click);
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.Image = global::LabelMaker.Properties.Resources.save_24;
            this.保存ToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.保存ToolStripMenuItem.Text = "BMP画像保存(&S)";
            this.保存ToolStripMenuItem.Click += new System.EventHandler(this.保存ToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(158, 6);
            // 
            // プレビューToolStripMenuItem
            // 
            this.プレビューToolStripMenuItem.Image = global::LabelMaker.Properties.Resources.setting;
            this.プレビューToolStripMenuItem.Name = "プレビューToolStripMenuItem";
            this.プレビューToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.プレビューToolStripMenuItem.Text = "印刷プレビュー(&V)";
            this.プレビューToolStripMenuItem.Click += new System.EventHandler(this.プレビューToolStripMenuItem_Click);
            // 
            // 印刷ToolStripMenuItem
            // 
            this.印刷ToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("印刷ToolStripMenuItem.Image")));
            this.印刷ToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.印刷ToolStripMenuItem.Name = "印刷ToolStripMenuItem";
            this.印刷ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.印刷ToolStripMenuItem.Text = "印刷(&P)";
            this.印刷ToolStripMenuItem.Click += new System.EventHandler(this.印刷ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(158, 6);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Image = global::LabelMaker.Properties.Resources.delete_16;
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.終了ToolStripMenuItem.Text = "終了(&E)";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // ツールToolStripMenuItem
            // 
            this.ツールToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.グリッド表示ToolStripMenuItem,
            this.設定ツール表示ToolStripMenuItem});
            this.ツールToolStripMenuItem.Name = "ツールToolStripMenuItem";
            this.ツールToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.ツールToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Alt)));
            this.ツールToolStripMenuItem.Size = new System.Drawing.Size(59, 23);
            this.ツールToolStripMenuItem.Text = "表示(&D)";
            // 
            // グリッド表示ToolStripMenuItem
            // 
            this.グリッド表示ToolStripMenuItem.Checked = true;
            this.グリッド表示ToolStripMenuItem.CheckOnClick = true;
            this.グリッド表示ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.グリッド表示ToolStripMenuItem.Name = "グリッド表示ToolStripMenuItem";
            this.グリッド表示ToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.グリッド表示ToolStripMenuItem.Text = "グリッド表示(&G)";
            this.グリッド表示ToolStripMenuItem.Click += new System.EventHandler(this.グリッド表示ToolStripMenuItem_Click);
            // 
            // 設定ツール表示ToolStripMenuItem
            // 
            this.設定ツール表示ToolStripMenuItem.Checked = true;
            this.設定ツール表示ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.設定ツール表示ToolStripMenuItem.Name = "設定ツール表示ToolStripMenuItem";
            this.設定ツール表示ToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.設定ツール表示ToolStripMenuItem.Text = "設定ツール表示(&T)";
            this.設定ツール表示ToolStripMenuItem.Click += new System.EventHandler(this.設定ツール表示ToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.取扱説明書ToolStripMenuItem,
            this.toolStripSeparator5,
            this.バージョン情報ToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.ShortcutKeyDisplayString = "";
            this.ヘルプToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.H | System.Windows.Forms.Keys.Alt)));
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(65, 23);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // 取扱説明書ToolStripMenuItem
            // 
            this.取扱説明書ToolStripMenuItem.Image = global::LabelMaker.Properties.Resources.manual;
            this.取扱説明書ToolStripMenuItem.Name = "取扱説明書ToolStripMenuItem";
            this.取扱説明書ToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.取扱説明書ToolStripMenuItem.Text = "取扱説明書(&M)";
            this.取扱説明書ToolStripMenuItem.Click += new System.EventHandler(this.取扱説明書ToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(150, 6);
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Image = global::LabelMaker.Properties.Resources.applications_16;
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(153, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報(&I)";
            this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.BackColor = System.Drawing.SystemColors.Control;
            this.toolStripTextBox1.Font = new System.Drawing.Font("Yu Gothic UI", 9F);
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(100, 23);
            // 
            // labelToolStripTextBox
            // 
            this.labelToolStripTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.labelToolStripTextBox.Font = new System.Drawing.Font("Yu Gothic UI", 9F);
            this.labelToolStripTextBox.Name = "labelToolStripTextBox";
            this.labelToolStripTextBox.Size = new System.Drawing.Size(100, 23);
            this.labelToolStripTextBox.Text = "フォント名＆サイズ";
            // 
            // fontToolStripTextBox
            // 
            this.fontToolStripTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.fontToolStripTextBox.Font = new System.Drawing.Font("Yu Gothic UI", 9F);
            this.fontToolStripTextBox.Name = "fontToolStripTextBox";
            this.fontToolStripTextBox.Size = new System.Drawing.Size(130, 23);
            // 
            // optionToolStripTextBox
            // 
            this.optionToolStripTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.optionToolStripTextBox.Font = new System.Drawing.Font("Yu Gothic UI", 9F);
            this.optionToolStripTextBox.Name = "optionToolStripTextBox";
            this.optionToolStripTextBox.Size = new System.Drawing.Size(100, 23);
            // 
            // toolPanel
            // 
            this.toolPanel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.toolPanel.BackColor = System.Drawing.Color.LemonChiffon;
            this.toolPanel.Controls.Add(this.moveLabel);
            this.toolPanel.Controls.Add(this.groupBox4);
            this.toolPanel.Controls.Add(this.tabControl);
            this.toolPanel.Controls.Add(this.groupBox3);
            this.toolPanel.Controls.Add(this.rockButton);
            this.toolPanel.Controls.Add(this.label1);
            this.toolPanel.Controls.Add(this.toolExitButton);
            this.toolPanel.Controls.Add(this.toolRightButton);
            this.toolPanel.Controls.Add(this.toolLeftButton);
            this.toolPanel.Controls.Add(this.toolUpButton);
            this.toolPanel.Controls.Add(this.groupBox1);
            this.toolPanel.Location = new System.Drawing.Point(782, 27);
            this.toolPanel.Name = "toolPanel";
            this.toolPanel.Size = new System.Drawing.Size(226, 700);
            this.toolPanel.TabIndex = 2;
            this.toolPanel.MouseEnter += new System.EventHandler(this.ToolPanel_MouseEnter);
            // 
            // moveLabel
            // 
            this.moveLabel.Image = global::LabelMaker.Properties.Resources.moveMark;
            this.moveLabel.Location = new System.Drawing.Point(3, 3);
            this.moveLabel.Name = "moveLabel";
            this.moveLabel.Size = new System.Drawing.Size(32, 32);
            this.moveLabel.TabIndex = 30;
            this.moveLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MoveLabel_MouseDown);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.SeaShell;
            this.groupBox4.Controls.Add(this.moveNumeric);
            this.groupBox4.Controls.Add(this.tweakCheckBox);
            this.groupBox4.Controls.Add(this.deleteButton);
            this.groupBox4.Controls.Add(this.upButton);
            this.groupBox4.Controls.Add(this.leftButton);
            this.groupBox4.Controls.Add(this.rightButton);
            this.groupBox4.Controls.Add(this.downButton);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.label10);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Controls.Add(this.label12);
            this.groupBox4.Location = new System.Drawing.Point(6, 329);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(215, 116);
            this.groupBox4.TabIndex = 73;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "編集枠選択";
            // 
            // moveNumeric
            // 
            this.moveNumeric.Location = new System.Drawing.Point(167, 91);
            this.moveNumeric.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.moveNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.moveNumeric.Name = "moveNumeric";
            this.moveNumeric.Size = new System.Drawing.Size(36, 19);
            this.moveNumeric.TabIndex = 74;
            this.moveNumeric.TabStop = false;
            this.moveNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.moveNumeric.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // tweakCheckBox
            // 
            this.tweakCheckBox.Location = new System.Drawing.Point(153, 74);
            this.tweakCheckBox.Name = "tweakCheckBox";
            this.tweakCheckBox.Size = new System.Drawing.Size(60, 17);
            this.tweakCheckBox.TabIndex = 73;
            this.tweakCheckBox.TabStop = false;
            this.tweakCheckBox.Text = "微移動";
            this.tweakCheckBox.UseVisualStyleBackColor = true;
            // 
            // deleteButton
            // 
            this.deleteButton.BackColor = System.Drawing.Color.DarkRed;
            this.deleteButton.ForeColor = System.Drawing.Color.White;
            this.deleteButton.Location = new System.Drawing.Point(165, 12);
            this.deleteButton.Name = "deleteButton";
            this.deleteButton.Size = new System.Drawing.Size(38, 28);
            this.deleteButton.TabIndex = 29;
            this.deleteButton.TabStop = false;
            this.deleteButton.Text = "削除";
            this.deleteButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.deleteButton.UseVisualStyleBackColor = false;
            this.deleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // upButton
            // 
            this.upButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("upButton.BackgroundImage")));
            this.upButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.upButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.upButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.upButton.Location = new System.Drawing.Point(64, 27);
            this.upButton.Name = "upButton";
            this.upButton.Size = new System.Drawing.Size(32, 32);
            this.upButton.TabIndex = 66;
            this.upButton.TabStop = false;
            this.upButton.UseVisualStyleBackColor = true;
            this.upButton.Click += new System.EventHandler(this.UpButton_Click);
            // 
            // leftButton
            // 
            this.leftButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("leftButton.BackgroundImage")));
            this.leftButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.leftButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.leftButton.Location = new System.Drawing.Point(27, 46);
            this.leftButton.Name = "leftButton";
            this.leftButton.Size = new System.Drawing.Size(32, 32);
            this.leftButton.TabIndex = 65;
            this.leftButton.TabStop = false;
            this.leftButton.UseVisualStyleBackColor = true;
            this.leftButton.Click += new System.EventHandler(this.LeftButton_Click);
            // 
            // rightButton
            // 
            this.rightButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rightButton.BackgroundImage")));
            this.rightButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.rightButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.rightButton.Location = new System.Drawing.Point(98, 46);
            this.rightButton.Name = "rightButton";
            this.rightButton.Size = new System.Drawing.Size(32, 32);
            this.rightButton.TabIndex = 71;
            this.rightButton.TabStop = false;
            this.rightButton.UseVisualStyleBackColor = true;
            this.rightButton.Click += new System.EventHandler(this.RightButton_Click);
            // 
            // downButton
            // 
            this.downButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("downButton.BackgroundImage")));
            this.downButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.downButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.downButton.Location = new System.Drawing.Point(64, 65);
            this.downButton.Name = "downButton";
            this.downButton.Size = new System.Drawing.Size(32, 32);
            this.downButton.TabIndex = 72;
            this.downButton.TabStop = false;
            this.downButton.UseVisualStyleBackColor = true;
            this.downButton.Click += new System.EventHandler(this.DownButton_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(72, 12);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 67;
            this.label6.Text = "上";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(72, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 68;
            this.label10.Text = "下";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 56);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 69;
            this.label11.Text = "左";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(133, 56);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 70;
            this.label12.Text = "右";
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Controls.Add(this.tabPage2);
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Controls.Add(this.tabPage4);
            this.tabControl.Controls.Add(this.tabPage5);
            this.tabControl.Controls.Add(this.tabPage9);
            this.tabControl.ItemSize = new System.Drawing.Size(25, 17);
            this.tabControl.Location = new System.Drawing.Point(3, 443);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(220, 253);
            this.tabControl.TabIndex = 29;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.LemonChiffon;
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(212, 228);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "図形";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.thicknessDomainUD);
            this.groupBox2.Controls.Add(this.spacingNumericUD);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.lineColorButton);
            this.groupBox2.Controls.Add(this.lineColorPanel);
            this.groupBox2.Controls.Add(this.backColorPanel);
            this.groupBox2.Controls.Add(this.backColorButton);
            this.groupBox2.Controls.Add(this.ShapesColorButton);
            this.groupBox2.Controls.Add(this.shapesColorPanel);
            this.groupBox2.Controls.Add(this.shapesListView);
            this.groupBox2.Location = new System.Drawing.Point(2, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(216, 216);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "ラベル内図形";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(187, 200);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 11;
            this.label13.Text = "㎜";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(139, 128);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 12);
            this.label4.TabIndex = 10;
            this.label4.Text = "図形線太さ";
            // 
            // thicknessDomainUD
            // 
            this.thicknessDomainUD.Items.Add("細");
            this.thicknessDomainUD.Items.Add("並");
            this.thicknessDomainUD.Items.Add("太");
            this.thicknessDomainUD.Items.Add("極太");
            this.thicknessDomainUD.Location = new System.Drawing.Point(146, 143);
            this.thicknessDomainUD.Name = "thicknessDomainUD";
            this.thicknessDomainUD.Size = new System.Drawing.Size(43, 19);
            this.thicknessDomainUD.TabIndex = 9;
            this.thicknessDomainUD.TabStop = false;
            this.thicknessDomainUD.Text = "細";
            this.thicknessDomainUD.SelectedItemChanged += new System.EventHandler(this.ThicknessDomainUD_SelectedItemChanged);
            // 
            // spacingNumericUD
            // 
            this.spacingNumericUD.DecimalPlaces = 2;
            this.spacingNumericUD.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.spacingNumericUD.Location = new System.Drawing.Point(146, 193);
            this.spacingNumericUD.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.spacingNumericUD.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.spacingNumericUD.Name = "spacingNumericUD";
            this.spacingNumericUD.Size = new System.Drawing.Size(41, 19);
            this.spacingNumericUD.TabIndex = 7;
            this.spacingNumericUD.TabStop = false;
            this.spacingNumericUD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.spacingNumericUD.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.spacingNumericUD.ValueChanged += new System.EventHandler(this.SpacingNumericUD_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(129, 178);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "二重図形間隔";
            // 
            // lineColorButton
            // 
            this.lineColorButton.AutoSize = true;
            this.lineColorButton.BackColor = System.Drawing.Color.DarkViolet;
            this.lineColorButton.ForeColor = System.Drawing.Color.White;
            this.lineColorButton.Location = new System.Drawing.Point(148, 90);
            this.lineColorButton.Name = "lineColorButton";
            this.lineColorButton.Size = new System.Drawing.Size(63, 22);
            this.lineColorButton.TabIndex = 6;
            this.lineColorButton.TabStop = false;
            this.lineColorButton.Text = "外形線色";
            this.lineColorButton.UseVisualStyleBackColor = false;
            this.lineColorButton.Click += new System.EventHandler(this.LineColorButton_Click);
            // 
            // lineColorPanel
            // 
            this.lineColorPanel.BackColor = System.Drawing.Color.DarkGray;
            this.lineColorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lineColorPanel.Location = new System.Drawing.Point(121, 90);
            this.lineColorPanel.Name = "lineColorPanel";
            this.lineColorPanel.Size = new System.Drawing.Size(24, 24);
            this.lineColorPanel.TabIndex = 5;
            // 
            // backColorPanel
            // 
            this.backColorPanel.BackColor = System.Drawing.Color.White;
            this.backColorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.backColorPanel.Location = new System.Drawing.Point(121, 52);
            this.backColorPanel.Name = "backColorPanel";
            this.backColorPanel.Size = new System.Drawing.Size(24, 24);
            this.backColorPanel.TabIndex = 4;
            // 
            // backColorButton
            // 
            this.backColorButton.AutoSize = true;
            this.backColorButton.BackColor = System.Drawing.Color.DarkViolet;
            this.backColorButton.ForeColor = System.Drawing.Color.White;
            this.backColorButton.Location = new System.Drawing.Point(148, 52);
            this.backColorButton.Name = "backColorButton";
            this.backColorButton.Size = new System.Drawing.Size(63, 22);
            this.backColorButton.TabIndex = 3;
            this.backColorButton.TabStop = false;
            this.backColorButton.Text = "背景色";
            this.backColorButton.UseVisualStyleBackColor = false;
            this.backColorButton.Click += new System.EventHandler(this.BackColorButton_Click);
            // 
            // ShapesColorButton
            // 
            this.ShapesColorButton.BackColor = System.Drawing.Color.DarkViolet;
            this.ShapesColorButton.ForeColor = System.Drawing.Color.White;
            this.ShapesColorButton.Location = new System.Drawing.Point(148, 18);
            this.ShapesColorButton.Name = "ShapesColorButton";
            this.ShapesColorButton.Size = new System.Drawing.Size(63, 22);
            this.ShapesColorButton.TabIndex = 2;
            this.ShapesColorButton.TabStop = false;
            this.ShapesColorButton.Text = "図形色";
            this.ShapesColorButton.UseVisualStyleBackColor = false;
            this.ShapesColorButton.Click += new System.EventHandler(this.ShapesColorButton_Click);
            // 
            // shapesColorPanel
            // 
            this.shapesColorPanel.BackColor = System.Drawing.Color.Black;
            this.shapesColorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shapesColorPanel.Location = new System.Drawing.Point(121, 16);
            this.shapesColorPanel.Name = "shapesColorPanel";
            this.shapesColorPanel.Size = new System.Drawing.Size(24, 24);
            this.shapesColorPanel.TabIndex = 1;
            // 
            // shapesListView
            // 
            this.shapesListView.BackColor = System.Drawing.Color.White;
            this.shapesListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.shapesListView.GridLines = true;
            this.shapesListView.HideSelection = false;
            listViewItem1.StateImageIndex = 0;
            listViewItem2.Checked = true;
            listViewItem2.StateImageIndex = 1;
            listViewItem3.Checked = true;
            listViewItem3.StateImageIndex = 2;
            listViewItem4.Checked = true;
            listViewItem4.StateImageIndex = 3;
            listViewItem5.Checked = true;
            listViewItem5.StateImageIndex = 4;
            listViewItem6.Checked = true;
            listViewItem6.StateImageIndex = 5;
            listViewItem7.Checked = true;
            listViewItem7.StateImageIndex = 6;
            listViewItem8.Checked = true;
            listViewItem8.StateImageIndex = 7;
            listViewItem9.Checked = true;
            listViewItem9.StateImageIndex = 8;
            listViewItem10.Checked = true;
            listViewItem10.StateImageIndex = 9;
            listViewItem11.Checked = true;
            listViewItem11.StateImageIndex = 10;
            listViewItem12.Checked = true;
            listViewItem12.StateImageIndex = 11;
            listViewItem13.Checked = true;
            listViewItem13.StateImageIndex = 12;
            listViewItem14.Checked = true;
            listViewItem14.StateImageIndex = 13;
            listViewItem15.Checked = true;
            listViewItem15.StateImageIndex = 14;
            this.shapesListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem1,
            listViewItem2,
            listViewItem3,
            listViewItem4,
            listViewItem5,
            listViewItem6,
            listViewItem7,
            listViewItem8,
            listViewItem9,
            listViewItem10,
            listViewItem11,
            listViewItem12,
            listViewItem13,
            listViewItem14,
            listViewItem15});
            this.shapesListView.Location = new System.Drawing.Point(6, 18);
            this.shapesListView.MultiSelect = false;
            this.shapesListView.Name = "shapesListView";
            this.shapesListView.ShowItemToolTips = true;
            this.shapesListView.Size = new System.Drawing.Size(111, 194);
            this.shapesListView.StateImageList = this.imageList;
            this.shapesListView.TabIndex = 0;
            this.shapesListView.TabStop = false;
            this.shapesListView.UseCompatibleStateImageBehavior = false;
            this.shapesListView.View = System.Windows.Forms.View.Tile;
            this.shapesListView.SelectedIndexChanged += new System.EventHandler(this.ShapesListView_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "図形";
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Honeydew;
            this.tabPage2.Controls.Add(this.continueCheck);
            this.tabPage2.Controls.Add(this.picRadioButton);
            this.tabPage2.Controls.Add(this.ratioCheckBox2);
            this.tabPage2.Controls.Add(this.ratioCheckBox1);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Controls.Add(this.pictureLoadButton);
            this.tabPage2.Controls.Add(this.pictureImgBox);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(212, 228);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "画像";
            // 
            // continueCheck
            // 
            this.continueCheck.AutoSize = true;
            this.continueCheck.Enabled = false;
            this.continueCheck.ForeColor = System.Drawing.Color.Peru;
            this.continueCheck.Location = new System.Drawing.Point(115, 137);
            this.continueCheck.Name = "continueCheck";
            this.continueCheck.Size = new System.Drawing.Size(72, 16);
            this.continueCheck.TabIndex = 76;
            this.continueCheck.TabStop = false;
            this.continueCheck.Text = "連続描画";
            this.continueCheck.UseVisualStyleBackColor = true;
            // 
            // picRadioButton
            // 
            this.picRadioButton.AutoSize = true;
            this.picRadioButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.picRadioButton.ForeColor = System.Drawing.Color.Black;
            this.picRadioButton.Location = new System.Drawing.Point(115, 6);
            this.picRadioButton.Name = "picRadioButton";
            this.picRadioButton.Size = new System.Drawing.Size(76, 16);
            this.picRadioButton.TabIndex = 75;
            this.picRadioButton.TabStop = false;
            this.picRadioButton.Text = "画像描画";
            this.picRadioButton.UseVisualStyleBackColor = true;
            this.picRadioButton.Click += new System.EventHandler(this.PicRadioButton_Click);
            // 
            // ratioCheckBox2
            // 
            this.ratioCheckBox2.AutoSize = true;
            this.ratioCheckBox2.Enabled = false;
            this.ratioCheckBox2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ratioCheckBox2.Location = new System.Drawing.Point(115, 66);
            this.ratioCheckBox2.Name = "ratioCheckBox2";
            this.ratioCheckBox2.Size = new System.Drawing.Size(70, 16);
            this.ratioCheckBox2.TabIndex = 26;
            this.ratioCheckBox2.Text = "ストレッチ";
            this.ratioCheckBox2.UseVisualStyleBackColor = true;
            this.ratioCheckBox2.CheckedChanged += new System.EventHandler(this.RatioCheckBox2_CheckedChanged);
            // 
            // ratioCheckBox1
            // 
            this.ratioCheckBox1.AutoSize = true;
            this.ratioCheckBox1.Checked = true;
            this.ratioCheckBox1.Enabled = false;
            this.ratioCheckBox1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ratioCheckBox1.Location = new System.Drawing.Point(115, 44);
            this.ratioCheckBox1.Name = "ratioCheckBox1";
            this.ratioCheckBox1.Size = new System.Drawing.Size(75, 16);
            this.ratioCheckBox1.TabIndex = 25;
            this.ratioCheckBox1.TabStop = true;
            this.ratioCheckBox1.Text = "比率固定";
            this.ratioCheckBox1.UseVisualStyleBackColor = true;
            this.ratioCheckBox1.CheckedChanged += new System.EventHandler(this.RatioCheckBox1_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.picDownMovrButton);
            this.groupBox5.Controls.Add(this.picRightMoveButton);
            this.groupBox5.Controls.Add(this.picLeftMoveButton);
            this.groupBox5.Controls.Add(this.picCenterMoveButton);
            this.groupBox5.Controls.Add(this.picUpMoveButton);
            this.groupBox5.ForeColor = System.Drawing.Color.Indigo;
            this.groupBox5.Location = new System.Drawing.Point(6, 123);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(96, 99);
            this.groupBox5.TabIndex = 24;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "画像移動";
            // 
            // picDownMovrButton
            // 
            this.picDownMovrButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picDownMovrButton.BackgroundImage")));
            this.picDownMovrButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picDownMovrButton.Enabled = false;
            this.picDownMovrButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.picDownMovrButton.Location = new System.Drawing.Point(36, 69);
            this.picDownMovrButton.Name = "picDownMovrButton";
            this.picDownMovrButton.Size = new System.Drawing.Size(20, 20);
            this.picDownMovrButton.TabIndex = 8;
            this.picDownMovrButton.TabStop = false;
            this.picDownMovrButton.UseVisualStyleBackColor = true;
            this.picDownMovrButton.Click += new System.EventHandler(this.PicDownMovrButton_Click);
            // 
            // picRightMoveButton
            // 
            this.picRightMoveButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picRightMoveButton.BackgroundImage")));
            this.picRightMoveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picRightMoveButton.Enabled = false;
            this.picRightMoveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.picRightMoveButton.Location = new System.Drawing.Point(60, 45);
            this.picRightMoveButton.Name = "picRightMoveButton";
            this.picRightMoveButton.Size = new System.Drawing.Size(20, 20);
            this.picRightMoveButton.TabIndex = 7;
            this.picRightMoveButton.TabStop = false;
            this.picRightMoveButton.UseVisualStyleBackColor = true;
            this.picRightMoveButton.Click += new System.EventHandler(this.PicRightMoveButton_Click);
            // 
            // picLeftMoveButton
            // 
            this.picLeftMoveButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picLeftMoveButton.BackgroundImage")));
            this.picLeftMoveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picLeftMoveButton.Enabled = false;
            this.picLeftMoveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.picLeftMoveButton.Location = new System.Drawing.Point(12, 45);
            this.picLeftMoveButton.Name = "picLeftMoveButton";
            this.picLeftMoveButton.Size = new System.Drawing.Size(20, 20);
            this.picLeftMoveButton.TabIndex = 6;
            this.picLeftMoveButton.TabStop = false;
            this.picLeftMoveButton.UseVisualStyleBackColor = true;
            this.picLeftMoveButton.Click += new System.EventHandler(this.PicLeftMoveButton_Click);
            // 
            // picCenterMoveButton
            // 
            this.picCenterMoveButton.BackColor = System.Drawing.Color.RosyBrown;
            this.picCenterMoveButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picCenterMoveButton.BackgroundImage")));
            this.picCenterMoveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picCenterMoveButton.Enabled = false;
            this.picCenterMoveButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.picCenterMoveButton.Location = new System.Drawing.Point(36, 45);
            this.picCenterMoveButton.Name = "picCenterMoveButton";
            this.picCenterMoveButton.Size = new System.Drawing.Size(20, 20);
            this.picCenterMoveButton.TabIndex = 5;
            this.picCenterMoveButton.TabStop = false;
            this.picCenterMoveButton.UseVisualStyleBackColor = false;
            this.picCenterMoveButton.Click += new System.EventHandler(this.PicCenterMoveButton_Click);
            // 
            // picUpMoveButton
            // 
            this.picUpMoveButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("picUpMoveButton.BackgroundImage")));
            this.picUpMoveButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.picUpMoveButton.Enabled = false;
            this.picUpMoveButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.picUpMoveButton.Location = new System.Drawing.Point(36, 21);
            this.picUpMoveButton.Name = "picUpMoveButton";
            this.picUpMoveButton.Size = new System.Drawing.Size(20, 20);
            this.picUpMoveButton.TabIndex = 4;
            this.picUpMoveButton.TabStop = false;
            this.picUpMoveButton.UseVisualStyleBackColor = true;
            this.picUpMoveButton.Click += new System.EventHandler(this.PicUpMoveButton_Click);
            // 
            // pictureLoadButton
            // 
            this.pictureLoadButton.BackColor = System.Drawing.Color.SeaGreen;
            this.pictureLoadButton.Enabled = false;
            this.pictureLoadButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.pictureLoadButton.ForeColor = System.Drawing.Color.White;
            this.pictureLoadButton.Location = new System.Drawing.Point(115, 104);
            this.pictureLoadButton.Name = "pictureLoadButton";
            this.pictureLoadButton.Size = new System.Drawing.Size(68, 27);
            this.pictureLoadButton.TabIndex = 23;
            this.pictureLoadButton.TabStop = false;
            this.pictureLoadButton.Text = "画像読込";
            this.pictureLoadButton.UseVisualStyleBackColor = false;
            this.pictureLoadButton.Click += new System.EventHandler(this.PictureLoadButton_Click);
            // 
            // pictureImgBox
            // 
            this.pictureImgBox.BackColor = System.Drawing.Color.Transparent;
            this.pictureImgBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureImgBox.Location = new System.Drawing.Point(6, 6);
            this.pictureImgBox.Name = "pictureImgBox";
            this.pictureImgBox.Size = new System.Drawing.Size(96, 96);
            this.pictureImgBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureImgBox.TabIndex = 21;
            this.pictureImgBox.TabStop = false;
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.SeaShell;
            this.tabPage3.Controls.Add(this.label19);
            this.tabPage3.Controls.Add(this.textBox1);
            this.tabPage3.Controls.Add(this.dateCheckBox);
            this.tabPage3.Controls.Add(this.formatComboBox);
            this.tabPage3.Controls.Add(this.dateTimePicker);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(212, 228);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "日付";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(2, 177);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(53, 12);
            this.label19.TabIndex = 11;
            this.label19.Text = "書式選択";
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.SeaShell;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(58, 200);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(151, 12);
            this.textBox1.TabIndex = 10;
            this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // dateCheckBox
            // 
            this.dateCheckBox.AutoSize = true;
            this.dateCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.dateCheckBox.Location = new System.Drawing.Point(6, 6);
            this.dateCheckBox.Name = "dateCheckBox";
            this.dateCheckBox.Size = new System.Drawing.Size(76, 16);
            this.dateCheckBox.TabIndex = 9;
            this.dateCheckBox.TabStop = false;
            this.dateCheckBox.Text = "日付入力";
            this.dateCheckBox.UseVisualStyleBackColor = true;
            this.dateCheckBox.Click += new System.EventHandler(this.DateCheckBox_Click);
            // 
            // formatComboBox
            // 
            this.formatComboBox.FormattingEnabled = true;
            this.formatComboBox.Items.AddRange(new object[] {
            "年月日",
            "年",
            "年月",
            "月",
            "月日",
            "y/m/d",
            "m/d",
            "ｙ.ｍ.ｄ",
            "Month/d/y (アメリカ式)",
            "d/Month/y (ヨーロッパ式)"});
            this.formatComboBox.Location = new System.Drawing.Point(58, 174);
            this.formatComboBox.Name = "formatComboBox";
            this.formatComboBox.Size = new System.Drawing.Size(151, 20);
            this.formatComboBox.TabIndex = 8;
            this.formatComboBox.Text = "年月日";
            this.formatComboBox.SelectedIndexChanged += new System.EventHandler(this.FormatComboBox_SelectedIndexChanged);
            // 
            // dateTimePicker
            // 
            this.dateTimePicker.Location = new System.Drawing.Point(84, 3);
            this.dateTimePicker.Name = "dateTimePicker";
            this.dateTimePicker.Size = new System.Drawing.Size(124, 19);
            this.dateTimePicker.TabIndex = 0;
            this.dateTimePicker.ValueChanged += new System.EventHandler(this.FormatComboBox_SelectedIndexChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.qrPleButton);
            this.tabPage4.Controls.Add(this.qrCheckBox);
            this.tabPage4.Controls.Add(this.qrTextBox);
            this.tabPage4.Controls.Add(this.qrPictureBox);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(212, 228);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "QRコード";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // qrPleButton
            // 
            this.qrPleButton.AutoSize = true;
            this.qrPleButton.BackColor = System.Drawing.Color.DarkSlateBlue;
            this.qrPleButton.ForeColor = System.Drawing.Color.White;
            this.qrPleButton.Location = new System.Drawing.Point(49, 199);
            this.qrPleButton.Name = "qrPleButton";
            this.qrPleButton.Size = new System.Drawing.Size(102, 23);
            this.qrPleButton.TabIndex = 1;
            this.qrPleButton.TabStop = false;
            this.qrPleButton.Text = "QRコードプレビュー";
            this.qrPleButton.UseVisualStyleBackColor = false;
            this.qrPleButton.Click += new System.EventHandler(this.QrPleButton_Click);
            // 
            // qrCheckBox
            // 
            this.qrCheckBox.AutoSize = true;
            this.qrCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.qrCheckBox.Location = new System.Drawing.Point(6, 177);
            this.qrCheckBox.Name = "qrCheckBox";
            this.qrCheckBox.Size = new System.Drawing.Size(72, 16);
            this.qrCheckBox.TabIndex = 1;
            this.qrCheckBox.TabStop = false;
            this.qrCheckBox.Text = "QRコード";
            this.qrCheckBox.UseVisualStyleBackColor = true;
            this.qrCheckBox.Click += new System.EventHandler(this.QrCheckBox_Click);
            // 
            // qrTextBox
            // 
            this.qrTextBox.AllowDrop = true;
            this.qrTextBox.BackColor = System.Drawing.Color.AliceBlue;
            this.qrTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.qrTextBox.Location = new System.Drawing.Point(0, 3);
            this.qrTextBox.Multiline = true;
            this.qrTextBox.Name = "qrTextBox";
            this.qrTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.qrTextBox.Size = new System.Drawing.Size(211, 168);
            this.qrTextBox.TabIndex = 0;
            this.qrTextBox.WordWrap = false;
            // 
            // qrPictureBox
            // 
            this.qrPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.qrPictureBox.Location = new System.Drawing.Point(157, 177);
            this.qrPictureBox.Name = "qrPictureBox";
            this.qrPictureBox.Size = new System.Drawing.Size(48, 48);
            this.qrPictureBox.TabIndex = 2;
            this.qrPictureBox.TabStop = false;
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.LightCyan;
            this.tabPage5.Controls.Add(this.baxkPatternColorButton);
            this.tabPage5.Controls.Add(this.tabControl1);
            this.tabPage5.Controls.Add(this.label21);
            this.tabPage5.Controls.Add(this.patternColor1Panel);
            this.tabPage5.Controls.Add(this.frontPatternColorButton);
            this.tabPage5.Controls.Add(this.patternColor2Panel);
            this.tabPage5.Controls.Add(this.patternCheckBox);
            this.tabPage5.Controls.Add(this.patternImgBox);
            this.tabPage5.Controls.Add(this.textureImgBox);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(212, 228);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "パターン";
            // 
            // baxkPatternColorButton
            // 
            this.baxkPatternColorButton.BackColor = System.Drawing.Color.ForestGreen;
            this.baxkPatternColorButton.Enabled = false;
            this.baxkPatternColorButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baxkPatternColorButton.ForeColor = System.Drawing.Color.White;
            this.baxkPatternColorButton.Location = new System.Drawing.Point(112, 3);
            this.baxkPatternColorButton.Name = "baxkPatternColorButton";
            this.baxkPatternColorButton.Size = new System.Drawing.Size(49, 23);
            this.baxkPatternColorButton.TabIndex = 32;
            this.baxkPatternColorButton.TabStop = false;
            this.baxkPatternColorButton.Text = "背景色";
            this.baxkPatternColorButton.UseVisualStyleBackColor = false;
            this.baxkPatternColorButton.Click += new System.EventHandler(this.baxkPatternColorButton_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Location = new System.Drawing.Point(5, 61);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(204, 164);
            this.tabControl1.TabIndex = 25;
            this.tabControl1.TabStop = false;
            this.tabControl1.Click += new System.EventHandler(this.PatternListBox2_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.OliveDrab;
            this.tabPage6.Controls.Add(this.patternListBox);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(196, 138);
            this.tabPage6.TabIndex = 0;
            this.tabPage6.Text = "ハッチパターン";
            // 
            // patternListBox
            // 
            this.patternListBox.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.patternListBox.BackColor = System.Drawing.Color.Cornsilk;
            this.patternListBox.Enabled = false;
            this.patternListBox.HideSelection = false;
            listViewItem16.StateImageIndex = 0;
            listViewItem17.StateImageIndex = 0;
            listViewItem18.StateImageIndex = 0;
            listViewItem19.StateImageIndex = 0;
            listViewItem20.StateImageIndex = 0;
            listViewItem21.StateImageIndex = 0;
            listViewItem22.StateImageIndex = 0;
            listViewItem23.StateImageIndex = 0;
            listViewItem24.StateImageIndex = 0;
            listViewItem25.StateImageIndex = 0;
            listViewItem26.StateImageIndex = 0;
            listViewItem27.StateImageIndex = 0;
            listViewItem28.StateImageIndex = 0;
            listViewItem29.StateImageIndex = 0;
            listViewItem30.StateImageIndex = 0;
            listViewItem31.StateImageIndex = 0;
            listViewItem32.StateImageIndex = 0;
            listViewItem33.StateImageIndex = 0;
            listViewItem34.StateImageIndex = 0;
            listViewItem35.StateImageIndex = 0;
            listViewItem36.StateImageIndex = 0;
            listViewItem37.StateImageIndex = 0;
            listViewItem38.StateImageIndex = 0;
            listViewItem39.StateImageIndex = 0;
            listViewItem40.StateImageIndex = 0;
            listViewItem41.StateImageIndex = 0;
            listViewItem42.StateImageIndex = 0;
            listViewItem43.StateImageIndex = 0;
            listViewItem44.StateImageIndex = 0;
            listViewItem45.StateImageIndex = 0;
            listViewItem46.StateImageIndex = 0;
            listViewItem47.StateImageIndex = 0;
            listViewItem48.StateImageIndex = 0;
            listViewItem49.StateImageIndex = 0;
            listViewItem50.StateImageIndex = 0;
            listViewItem51.StateImageIndex = 0;
            listViewItem52.StateImageIndex = 0;
            listViewItem53.StateImageIndex = 0;
            listViewItem54.StateImageIndex = 0;
            listViewItem55.StateImageIndex = 0;
            listViewItem56.StateImageIndex = 0;
            this.patternListBox.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem16,
            listViewItem17,
            listViewItem18,
            listViewItem19,
            listViewItem20,
            listViewItem21,
            listViewItem22,
            listViewItem23,
            listViewItem24,
            listViewItem25,
            listViewItem26,
            listViewItem27,
            listViewItem28,
            listViewItem29,
            listViewItem30,
            listViewItem31,
            listViewItem32,
            listViewItem33,
            listViewItem34,
            listViewItem35,
            listViewItem36,
            listViewItem37,
            listViewItem38,
            listViewItem39,
            listViewItem40,
            listViewItem41,
            listViewItem42,
            listViewItem43,
            listViewItem44,
            listViewItem45,
            listViewItem46,
            listViewItem47,
            listViewItem48,
            listViewItem49,
            listViewItem50,
            listViewItem51,
            listViewItem52,
            listViewItem53,
            listViewItem54,
            listViewItem55,
            listViewItem56});
            this.patternListBox.Location = new System.Drawing.Point(3, 3);
            this.patternListBox.Name = "patternListBox";
            this.patternListBox.Size = new System.Drawing.Size(190, 132);
            this.patternListBox.SmallImageList = this.imagePatList;
            this.patternListBox.TabIndex = 15;
            this.patternListBox.TabStop = false;
            this.patternListBox.UseCompatibleStateImageBehavior = false;
            this.patternListBox.View = System.Windows.Forms.View.SmallIcon;
            this.patternListBox.Click += new System.EventHandler(this.PatternListBox_Click);
            // 
            // imagePatList
            // 
            this.imagePatList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imagePatList.ImageStream")));
            this.imagePatList.TransparentColor = System.Drawing.Color.Transparent;
            this.imagePatList.Images.SetKeyName(0, "pat0.gif");
            this.imagePatList.Images.SetKeyName(1, "pat1.gif");
            this.imagePatList.Images.SetKeyName(2, "pat2.gif");
            this.imagePatList.Images.SetKeyName(3, "pat3.gif");
            this.imagePatList.Images.SetKeyName(4, "pat4.gif");
            this.imagePatList.Images.SetKeyName(5, "pat5.gif");
            this.imagePatList.Images.SetKeyName(6, "pat6.gif");
            this.imagePatList.Images.SetKeyName(7, "pat7.gif");
            this.imagePatList.Images.SetKeyName(8, "pat8.gif");
            this.imagePatList.Images.SetKeyName(9, "pat9.gif");
            this.imagePatList.Images.SetKeyName(10, "pat10.gif");
            this.imagePatList.Images.SetKeyName(11, "pat11.gif");
            this.imagePatList.Images.SetKeyName(12, "pat12.gif");
            this.imagePatList.Images.SetKeyName(13, "pat13.gif");
            this.imagePatList.Images.SetKeyName(14, "pat14.gif");
            this.imagePatList.Images.SetKeyName(15, "pat15.gif");
            this.imagePatList.Images.SetKeyName(16, "pat16.gif");
            this.imagePatList.Images.SetKeyName(17, "pat17.gif");
            this.imagePatList.Images.SetKeyName(18, "pat18.gif");
            this.imagePatList.Images.SetKeyName(19, "pat19.gif");
            this.imagePatList.Images.SetKeyName(20, "pat20.gif");
            this.imagePatList.Images.SetKeyName(21, "pat21.gif");
            this.imagePatList.Images.SetKeyName(22, "pat22.gif");
            this.imagePatList.Images.SetKeyName(23, "pat23.gif");
            this.imagePatList.Images.SetKeyName(24, "pat24.gif");
            this.imagePatList.Images.SetKeyName(25, "pat25.gif");
            this.imagePatList.Images.SetKeyName(26, "pat26.gif");
            this.imagePatList.Images.SetKeyName(27, "pat27.gif");
            this.imagePatList.Images.SetKeyName(28, "pat28.gif");
            this.imagePatList.Images.SetKeyName(29, "pat29.gif");
            this.imagePatList.Images.SetKeyName(30, "pat30.gif");
            this.imagePatList.Images.SetKeyName(31, "pat31.gif");
            this.imagePatList.Images.SetKeyName(32, "pat32.gif");
            this.imagePatList.Images.SetKeyName(33, "pat33.gif");
            this.imagePatList.Images.SetKeyName(34, "pat34.gif");
            this.imagePatList.Images.SetKeyName(35, "pat35.gif");
            this.imagePatList.Images.SetKeyName(36, "pat36.gif");
            this.imagePatList.Images.SetKeyName(37, "pat37.gif");
            this.imagePatList.Images.SetKeyName(38, "pat38.gif");
            this.imagePatList.Images.SetKeyName(39, "pat39.gif");
            this.imagePatList.Images.SetKeyName(40, "pat40.gif");
            this.imagePatList.Images.SetKeyName(41, "pat41.gif");
            this.imagePatList.Images.SetKeyName(42, "pat42.gif");
            this.imagePatList.Images.SetKeyName(43, "pat43.gif");
            this.imagePatList.Images.SetKeyName(44, "pat44.gif");
            this.imagePatList.Images.SetKeyName(45, "pat45.gif");
            this.imagePatList.Images.SetKeyName(46, "pat46.gif");
            this.imagePatList.Images.SetKeyName(47, "pat47.gif");
            this.imagePatList.Images.SetKeyName(48, "pat48.gif");
            this.imagePatList.Images.SetKeyName(49, "pat49.gif");
            this.imagePatList.Images.SetKeyName(50, "pat50.gif");
            this.imagePatList.Images.SetKeyName(51, "pat51.gif");
            this.imagePatList.Images.SetKeyName(52, "pat52.gif");
            this.imagePatList.Images.SetKeyName(53, "pat53.gif");
            this.imagePatList.Images.SetKeyName(54, "pat54.gif");
            this.imagePatList.Images.SetKeyName(55, "pat55.gif");
            this.imagePatList.Images.SetKeyName(56, "pat56.gif");
            this.imagePatList.Images.SetKeyName(57, "pat57.gif");
            this.imagePatList.Images.SetKeyName(58, "pat58.gif");
            this.imagePatList.Images.SetKeyName(59, "pat59.gif");
            this.imagePatList.Images.SetKeyName(60, "pat60.gif");
            this.imagePatList.Images.SetKeyName(61, "桧垣32.png");
            this.imagePatList.Images.SetKeyName(62, "三つ組手32.png");
            this.imagePatList.Images.SetKeyName(63, "亀甲32.png");
            this.imagePatList.Images.SetKeyName(64, "蜀江32.png");
            this.imagePatList.Images.SetKeyName(65, "網目32.png");
            this.imagePatList.Images.SetKeyName(66, "工字.png");
            this.imagePatList.Images.SetKeyName(67, "分銅.png");
            this.imagePatList.Images.SetKeyName(68, "井筒32.png");
            this.imagePatList.Images.SetKeyName(69, "松皮菱32.png");
            this.imagePatList.Images.SetKeyName(70, "毘沙門亀甲32.png");
            this.imagePatList.Images.SetKeyName(71, "千鳥格子32.png");
            this.imagePatList.Images.SetKeyName(72, "青海波32.png");
            this.imagePatList.Images.SetKeyName(73, "松32.png");
            this.imagePatList.Images.SetKeyName(74, "千鳥32.png");
            this.imagePatList.Images.SetKeyName(75, "パターン132.png");
            this.imagePatList.Images.SetKeyName(76, "パターン232.png");
            this.imagePatList.Images.SetKeyName(77, "パターン432.png");
            this.imagePatList.Images.SetKeyName(78, "パターン532.png");
            this.imagePatList.Images.SetKeyName(79, "パターン332.png");
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.Fuchsia;
            this.tabPage7.Controls.Add(this.patternListBox2);
            this.tabPage7.ForeColor = System.Drawing.Color.MediumBlue;
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(196, 138);
            this.tabPage7.TabIndex = 1;
            this.tabPage7.Text = "日本伝統模様";
            // 
            // patternListBox2
            // 
            this.patternListBox2.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.patternListBox2.BackColor = System.Drawing.Color.AliceBlue;
            this.patternListBox2.Enabled = false;
            this.patternListBox2.GridLines = true;
            this.patternListBox2.HideSelection = false;
            listViewItem58.StateImageIndex = 0;
            listViewItem59.StateImageIndex = 0;
            listViewItem60.StateImageIndex = 0;
            listViewItem62.StateImageIndex = 0;
            listViewItem63.StateImageIndex = 0;
            listViewItem65.StateImageIndex = 0;
            listViewItem66.StateImageIndex = 0;
            listViewItem68.StateImageIndex = 0;
            listViewItem69.StateImageIndex = 0;
            listViewItem70.StateImageIndex = 0;
            listViewItem71.StateImageIndex = 0;
            listViewItem74.StateImageIndex = 0;
            listViewItem75.StateImageIndex = 0;
            this.patternListBox2.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem57,
            listViewItem58,
            listViewItem59,
            listViewItem60,
            listViewItem61,
            listViewItem62,
            listViewItem63,
            listViewItem64,
            listViewItem65,
            listViewItem66,
            listViewItem67,
            listViewItem68,
            listViewItem69,
            listViewItem70,
            listViewItem71,
            listViewItem72,
            listViewItem73,
            listViewItem74,
            listViewItem75,
            listViewItem76,
            listViewItem77,
            listViewItem78,
            listViewItem79,
            listViewItem80,
            listViewItem81,
            listViewItem82,
            listViewItem83,
            listViewItem84});
            this.patternListBox2.Location = new System.Drawing.Point(3, 3);
            this.patternListBox2.Name = "patternListBox2";
            this.patternListBox2.Size = new System.Drawing.Size(190, 132);
            this.patternListBox2.SmallImageList = this.imagePatList;
            this.patternListBox2.TabIndex = 16;
            this.patternListBox2.TabStop = false;
            this.patternListBox2.UseCompatibleStateImageBehavior = false;
            this.patternListBox2.View = System.Windows.Forms.View.SmallIcon;
            this.patternListBox2.Click += new System.EventHandler(this.PatternListBox2_Click);
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.DodgerBlue;
            this.tabPage8.Controls.Add(this.patternListBox3);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(196, 138);
            this.tabPage8.TabIndex = 2;
            this.tabPage8.Text = "その他";
            // 
            // patternListBox3
            // 
            this.patternListBox3.Activation = System.Windows.Forms.ItemActivation.OneClick;
            this.patternListBox3.BackColor = System.Drawing.Color.SeaShell;
            this.patternListBox3.Enabled = false;
            this.patternListBox3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.patternListBox3.HideSelection = false;
            listViewItem85.StateImageIndex = 0;
            listViewItem86.StateImageIndex = 0;
            listViewItem87.StateImageIndex = 0;
            listViewItem88.StateImageIndex = 0;
            listViewItem89.StateImageIndex = 0;
            listViewItem90.StateImageIndex = 0;
            listViewItem91.StateImageIndex = 0;
            this.patternListBox3.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            listViewItem85,
            listViewItem86,
            listViewItem87,
            listViewItem88,
            listViewItem89,
            listViewItem90,
            listViewItem91,
            listViewItem92,
            listViewItem93,
            listViewItem94,
            listViewItem95});
            this.patternListBox3.Location = new System.Drawing.Point(3, 3);
            this.patternListBox3.Name = "patternListBox3";
            this.patternListBox3.Size = new System.Drawing.Size(190, 132);
            this.patternListBox3.SmallImageList = this.imagePatList;
            this.patternListBox3.TabIndex = 16;
            this.patternListBox3.TabStop = false;
            this.patternListBox3.UseCompatibleStateImageBehavior = false;
            this.patternListBox3.View = System.Windows.Forms.View.SmallIcon;
            this.patternListBox3.Click += new System.EventHandler(this.PatternListBox3_Click);
            // 
            // label21
            // 
            this.label21.AutoEllipsis = true;
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label21.Location = new System.Drawing.Point(4, 46);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 9;
            this.label21.Text = "種類選択";
            this.label21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // patternColor1Panel
            // 
            this.patternColor1Panel.BackColor = System.Drawing.Color.White;
            this.patternColor1Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.patternColor1Panel.Location = new System.Drawing.Point(120, 26);
            this.patternColor1Panel.Name = "patternColor1Panel";
            this.patternColor1Panel.Size = new System.Drawing.Size(32, 32);
            this.patternColor1Panel.TabIndex = 19;
            // 
            // frontPatternColorButton
            // 
            this.frontPatternColorButton.BackColor = System.Drawing.Color.ForestGreen;
            this.frontPatternColorButton.Enabled = false;
            this.frontPatternColorButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.frontPatternColorButton.ForeColor = System.Drawing.Color.White;
            this.frontPatternColorButton.Location = new System.Drawing.Point(162, 3);
            this.frontPatternColorButton.Name = "frontPatternColorButton";
            this.frontPatternColorButton.Size = new System.Drawing.Size(49, 23);
            this.frontPatternColorButton.TabIndex = 14;
            this.frontPatternColorButton.TabStop = false;
            this.frontPatternColorButton.Text = "前景色";
            this.frontPatternColorButton.UseVisualStyleBackColor = false;
            this.frontPatternColorButton.Click += new System.EventHandler(this.frontPatternColorButton_Click);
            // 
            // patternColor2Panel
            // 
            this.patternColor2Panel.BackColor = System.Drawing.Color.Black;
            this.patternColor2Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.patternColor2Panel.ForeColor = System.Drawing.Color.Transparent;
            this.patternColor2Panel.Location = new System.Drawing.Point(171, 26);
            this.patternColor2Panel.Name = "patternColor2Panel";
            this.patternColor2Panel.Size = new System.Drawing.Size(32, 32);
            this.patternColor2Panel.TabIndex = 4;
            // 
            // patternCheckBox
            // 
            this.patternCheckBox.AutoSize = true;
            this.patternCheckBox.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.patternCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.patternCheckBox.Location = new System.Drawing.Point(3, 3);
            this.patternCheckBox.Name = "patternCheckBox";
            this.patternCheckBox.Size = new System.Drawing.Size(50, 30);
            this.patternCheckBox.TabIndex = 13;
            this.patternCheckBox.TabStop = false;
            this.patternCheckBox.Text = "パターン";
            this.patternCheckBox.UseVisualStyleBackColor = true;
            this.patternCheckBox.Click += new System.EventHandler(this.patternCheckBox_Click);
            // 
            // patternImgBox
            // 
            this.patternImgBox.BackColor = System.Drawing.Color.Transparent;
            this.patternImgBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.patternImgBox.Location = new System.Drawing.Point(62, 10);
            this.patternImgBox.Name = "patternImgBox";
            this.patternImgBox.Size = new System.Drawing.Size(48, 48);
            this.patternImgBox.TabIndex = 13;
            this.patternImgBox.TabStop = false;
            // 
            // textureImgBox
            // 
            this.textureImgBox.BackColor = System.Drawing.Color.Transparent;
            this.textureImgBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textureImgBox.InitialImage = null;
            this.textureImgBox.Location = new System.Drawing.Point(62, 10);
            this.textureImgBox.Name = "textureImgBox";
            this.textureImgBox.Size = new System.Drawing.Size(48, 48);
            this.textureImgBox.TabIndex = 14;
            this.textureImgBox.TabStop = false;
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.rightCheckBox);
            this.tabPage9.Controls.Add(this.panel2);
            this.tabPage9.Controls.Add(this.panel1);
            this.tabPage9.Controls.Add(this.label22);
            this.tabPage9.Location = new System.Drawing.Point(4, 21);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(212, 228);
            this.tabPage9.TabIndex = 5;
            this.tabPage9.Text = "パターン設定";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // rightCheckBox
            // 
            this.rightCheckBox.AutoSize = true;
            this.rightCheckBox.ForeColor = System.Drawing.Color.Black;
            this.rightCheckBox.Location = new System.Drawing.Point(152, 63);
            this.rightCheckBox.Name = "rightCheckBox";
            this.rightCheckBox.Size = new System.Drawing.Size(60, 16);
            this.rightCheckBox.TabIndex = 33;
            this.rightCheckBox.TabStop = false;
            this.rightCheckBox.Text = "右回転";
            this.rightCheckBox.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Black;
            this.panel2.Controls.Add(this.roundMinusButton);
            this.panel2.Controls.Add(this.roundPlusButton);
            this.panel2.Controls.Add(this.label24);
            this.panel2.Controls.Add(this.patRoundPictureBox);
            this.panel2.Controls.Add(this.rotateUpDown);
            this.panel2.Location = new System.Drawing.Point(1, 79);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(210, 146);
            this.panel2.TabIndex = 33;
            // 
            // roundMinusButton
            // 
            this.roundMinusButton.AutoSize = true;
            this.roundMinusButton.Location = new System.Drawing.Point(2, 120);
            this.roundMinusButton.Name = "roundMinusButton";
            this.roundMinusButton.Size = new System.Drawing.Size(27, 22);
            this.roundMinusButton.TabIndex = 30;
            this.roundMinusButton.TabStop = false;
            this.roundMinusButton.Text = "－";
            this.roundMinusButton.UseVisualStyleBackColor = true;
            this.roundMinusButton.Click += new System.EventHandler(this.roundMinusButton_Click);
            // 
            // roundPlusButton
            // 
            this.roundPlusButton.AutoSize = true;
            this.roundPlusButton.Location = new System.Drawing.Point(179, 120);
            this.roundPlusButton.Name = "roundPlusButton";
            this.roundPlusButton.Size = new System.Drawing.Size(27, 22);
            this.roundPlusButton.TabIndex = 31;
            this.roundPlusButton.TabStop = false;
            this.roundPlusButton.Text = "＋";
            this.roundPlusButton.UseVisualStyleBackColor = true;
            this.roundPlusButton.Click += new System.EventHandler(this.roundPlusButton_Click);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.Color.White;
            this.label24.Location = new System.Drawing.Point(134, 125);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(39, 12);
            this.label24.TabIndex = 32;
            this.label24.Text = "ステップ";
            // 
            // patRoundPictureBox
            // 
            this.patRoundPictureBox.BackColor = System.Drawing.Color.White;
            this.patRoundPictureBox.BackgroundImage = global::LabelMaker.Properties.Resources.目盛90;
            this.patRoundPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.patRoundPictureBox.Location = new System.Drawing.Point(0, 0);
            this.patRoundPictureBox.Name = "patRoundPictureBox";
            this.patRoundPictureBox.Size = new System.Drawing.Size(210, 117);
            this.patRoundPictureBox.TabIndex = 31;
            this.patRoundPictureBox.TabStop = false;
            // 
            // rotateUpDown
            // 
            this.rotateUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.rotateUpDown.Location = new System.Drawing.Point(100, 122);
            this.rotateUpDown.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.rotateUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.rotateUpDown.Name = "rotateUpDown";
            this.rotateUpDown.Size = new System.Drawing.Size(34, 19);
            this.rotateUpDown.TabIndex = 28;
            this.rotateUpDown.TabStop = false;
            this.rotateUpDown.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.rotateUpDown.Click += new System.EventHandler(this.rotateUpDown_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.label14);
            this.panel1.Controls.Add(this.patSizePictureBox);
            this.panel1.Controls.Add(this.patMinusButton);
            this.panel1.Controls.Add(this.patPlusButton);
            this.panel1.Location = new System.Drawing.Point(1, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(210, 49);
            this.panel1.TabIndex = 32;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(56, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(94, 12);
            this.label14.TabIndex = 24;
            this.label14.Text = "小 ⇐ サイズ ⇒ 大";
            // 
            // patSizePictureBox
            // 
            this.patSizePictureBox.BackColor = System.Drawing.Color.White;
            this.patSizePictureBox.BackgroundImage = global::LabelMaker.Properties.Resources.目盛横12;
            this.patSizePictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.patSizePictureBox.Location = new System.Drawing.Point(0, 0);
            this.patSizePictureBox.Name = "patSizePictureBox";
            this.patSizePictureBox.Size = new System.Drawing.Size(210, 16);
            this.patSizePictureBox.TabIndex = 29;
            this.patSizePictureBox.TabStop = false;
            // 
            // patMinusButton
            // 
            this.patMinusButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.patMinusButton.ForeColor = System.Drawing.Color.Black;
            this.patMinusButton.Location = new System.Drawing.Point(2, 20);
            this.patMinusButton.Name = "patMinusButton";
            this.patMinusButton.Size = new System.Drawing.Size(27, 22);
            this.patMinusButton.TabIndex = 16;
            this.patMinusButton.TabStop = false;
            this.patMinusButton.Text = "－";
            this.patMinusButton.UseVisualStyleBackColor = true;
            this.patMinusButton.Click += new System.EventHandler(this.patMinusButton_Click);
            // 
            // patPlusButton
            // 
            this.patPlusButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.patPlusButton.ForeColor = System.Drawing.Color.Black;
            this.patPlusButton.Location = new System.Drawing.Point(182, 20);
            this.patPlusButton.Name = "patPlusButton";
            this.patPlusButton.Size = new System.Drawing.Size(27, 22);
            this.patPlusButton.TabIndex = 17;
            this.patPlusButton.TabStop = false;
            this.patPlusButton.Text = "＋";
            this.patPlusButton.UseVisualStyleBackColor = true;
            this.patPlusButton.Click += new System.EventHandler(this.patPlusButton_Click);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.Color.Black;
            this.label22.Location = new System.Drawing.Point(4, 64);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 27;
            this.label22.Text = "左回転角度";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.White;
            this.groupBox3.Controls.Add(this.setCountCheckBox);
            this.groupBox3.Controls.Add(this.setCountNumeric);
            this.groupBox3.Controls.Add(this.makeButton);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.spacingNumeric);
            this.groupBox3.Controls.Add(this.heightNumeric);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.widthNumeric);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Location = new System.Drawing.Point(5, 38);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(216, 93);
            this.groupBox3.TabIndex = 28;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "ラベルサイズ";
            // 
            // setCountCheckBox
            // 
            this.setCountCheckBox.AutoSize = true;
            this.setCountCheckBox.Location = new System.Drawing.Point(109, 39);
            this.setCountCheckBox.Name = "setCountCheckBox";
            this.setCountCheckBox.Size = new System.Drawing.Size(61, 16);
            this.setCountCheckBox.TabIndex = 30;
            this.setCountCheckBox.TabStop = false;
            this.setCountCheckBox.Text = "セット数";
            this.setCountCheckBox.UseVisualStyleBackColor = true;
            this.setCountCheckBox.Click += new System.EventHandler(this.SetCountCheckBox_Click);
            // 
            // setCountNumeric
            // 
            this.setCountNumeric.Enabled = false;
            this.setCountNumeric.Location = new System.Drawing.Point(172, 38);
            this.setCountNumeric.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.setCountNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.setCountNumeric.Name = "setCountNumeric";
            this.setCountNumeric.Size = new System.Drawing.Size(38, 19);
            this.setCountNumeric.TabIndex = 3;
            this.setCountNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.setCountNumeric.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.setCountNumeric.ValueChanged += new System.EventHandler(this.SetCountNumeric_ValueChanged);
            // 
            // makeButton
            // 
            this.makeButton.BackColor = System.Drawing.Color.PaleGreen;
            this.makeButton.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.makeButton.Location = new System.Drawing.Point(78, 60);
            this.makeButton.Name = "makeButton";
            this.makeButton.Size = new System.Drawing.Size(65, 27);
            this.makeButton.TabIndex = 5;
            this.makeButton.Text = "作 成";
            this.makeButton.UseVisualStyleBackColor = false;
            this.makeButton.Click += new System.EventHandler(this.MakeButton_Click);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(6, 38);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(29, 28);
            this.label9.TabIndex = 27;
            this.label9.Text = "行間㎜";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // spacingNumeric
            // 
            this.spacingNumeric.Location = new System.Drawing.Point(36, 38);
            this.spacingNumeric.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.spacingNumeric.Name = "spacingNumeric";
            this.spacingNumeric.Size = new System.Drawing.Size(36, 19);
            this.spacingNumeric.TabIndex = 4;
            this.spacingNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.spacingNumeric.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.spacingNumeric.ValueChanged += new System.EventHandler(this.SpacingNumeric_ValueChanged);
            // 
            // heightNumeric
            // 
            this.heightNumeric.DecimalPlaces = 1;
            this.heightNumeric.Increment = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            this.heightNumeric.Location = new System.Drawing.Point(155, 13);
            this.heightNumeric.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.heightNumeric.Minimum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.heightNumeric.Name = "heightNumeric";
            this.heightNumeric.Size = new System.Drawing.Size(55, 19);
            this.heightNumeric.TabIndex = 2;
            this.heightNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.heightNumeric.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.heightNumeric.ValueChanged += new System.EventHandler(this.HeightNumeric_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(112, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(37, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "高さ㎜";
            // 
            // widthNumeric
            // 
            this.widthNumeric.DecimalPlaces = 1;
            this.widthNumeric.Increment = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            this.widthNumeric.Location = new System.Drawing.Point(36, 13);
            this.widthNumeric.Maximum = new decimal(new int[] {
            287,
            0,
            0,
            0});
            this.widthNumeric.Minimum = new decimal(new int[] {
            7,
            0,
            0,
            0});
            this.widthNumeric.Name = "widthNumeric";
            this.widthNumeric.Size = new System.Drawing.Size(55, 19);
            this.widthNumeric.TabIndex = 1;
            this.widthNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.widthNumeric.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.widthNumeric.ValueChanged += new System.EventHandler(this.WidthNumeric_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(4, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 8;
            this.label2.Text = "幅㎜";
            // 
            // rockButton
            // 
            this.rockButton.BackColor = System.Drawing.Color.DimGray;
            this.rockButton.Image = ((System.Drawing.Image)(resources.GetObject("rockButton.Image")));
            this.rockButton.Location = new System.Drawing.Point(166, 8);
            this.rockButton.Name = "rockButton";
            this.rockButton.Size = new System.Drawing.Size(24, 24);
            this.rockButton.TabIndex = 25;
            this.rockButton.TabStop = false;
            this.rockButton.UseVisualStyleBackColor = false;
            this.rockButton.Click += new System.EventHandler(this.RockButton_Click);
            // 
            // label1
            // 
            this.label1.AutoEllipsis = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(45, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 27);
            this.label1.TabIndex = 24;
            this.label1.Text = "設定ツール";
            // 
            // toolExitButton
            // 
            this.toolExitButton.BackColor = System.Drawing.Color.Transparent;
            this.toolExitButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.toolExitButton.Image = ((System.Drawing.Image)(resources.GetObject("toolExitButton.Image")));
            this.toolExitButton.Location = new System.Drawing.Point(192, 8);
            this.toolExitButton.Name = "toolExitButton";
            this.toolExitButton.Size = new System.Drawing.Size(24, 24);
            this.toolExitButton.TabIndex = 23;
            this.toolExitButton.TabStop = false;
            this.toolExitButton.UseVisualStyleBackColor = false;
            this.toolExitButton.Click += new System.EventHandler(this.ToolExitButton_Click);
            // 
            // toolRightButton
            // 
            this.toolRightButton.BackColor = System.Drawing.Color.Transparent;
            this.toolRightButton.Image = ((System.Drawing.Image)(resources.GetObject("toolRightButton.Image")));
            this.toolRightButton.Location = new System.Drawing.Point(140, 8);
            this.toolRightButton.Name = "toolRightButton";
            this.toolRightButton.Size = new System.Drawing.Size(24, 24);
            this.toolRightButton.TabIndex = 22;
            this.toolRightButton.TabStop = false;
            this.toolRightButton.UseVisualStyleBackColor = false;
            this.toolRightButton.Click += new System.EventHandler(this.ToolRightButton_Click);
            // 
            // toolLeftButton
            // 
            this.toolLeftButton.BackColor = System.Drawing.Color.Transparent;
            this.toolLeftButton.Image = ((System.Drawing.Image)(resources.GetObject("toolLeftButton.Image")));
            this.toolLeftButton.Location = new System.Drawing.Point(114, 8);
            this.toolLeftButton.Name = "toolLeftButton";
            this.toolLeftButton.Size = new System.Drawing.Size(24, 24);
            this.toolLeftButton.TabIndex = 21;
            this.toolLeftButton.TabStop = false;
            this.toolLeftButton.UseVisualStyleBackColor = false;
            this.toolLeftButton.Click += new System.EventHandler(this.ToolLeftButton_Click);
            // 
            // toolUpButton
            // 
            this.toolUpButton.BackColor = System.Drawing.Color.Transparent;
            this.toolUpButton.Image = ((System.Drawing.Image)(resources.GetObject("toolUpButton.Image")));
            this.toolUpButton.Location = new System.Drawing.Point(88, 8);
            this.toolUpButton.Name = "toolUpButton";
            this.toolUpButton.Size = new System.Drawing.Size(24, 24);
            this.toolUpButton.TabIndex = 20;
            this.toolUpButton.TabStop = false;
            this.toolUpButton.UseVisualStyleBackColor = false;
            this.toolUpButton.Click += new System.EventHandler(this.ToolUpButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Honeydew;
            this.groupBox1.Controls.Add(this.barCodeCheck);
            this.groupBox1.Controls.Add(this.strHCheckBox);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.strDownNumeric);
            this.groupBox1.Controls.Add(this.strCheck);
            this.groupBox1.Controls.Add(this.fontButton);
            this.groupBox1.Controls.Add(this.strColorPanel);
            this.groupBox1.Controls.Add(this.strTextBox);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.separateCheck);
            this.groupBox1.Controls.Add(this.sucssetionCheck);
            this.groupBox1.Controls.Add(this.backFixCheck);
            this.groupBox1.Controls.Add(this.frontFixCheck);
            this.groupBox1.Controls.Add(this.backNumeric);
            this.groupBox1.Controls.Add(this.frontNumeric);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.backFixTextBox);
            this.groupBox1.Controls.Add(this.frontFixTextBox);
            this.groupBox1.Location = new System.Drawing.Point(5, 137);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(216, 189);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "文字設定";
            // 
            // barCodeCheck
            // 
            this.barCodeCheck.AutoSize = true;
            this.barCodeCheck.Location = new System.Drawing.Point(8, 123);
            this.barCodeCheck.Name = "barCodeCheck";
            this.barCodeCheck.Size = new System.Drawing.Size(87, 16);
            this.barCodeCheck.TabIndex = 13;
            this.barCodeCheck.TabStop = false;
            this.barCodeCheck.Text = "バーCODE39";
            this.barCodeCheck.UseVisualStyleBackColor = true;
            this.barCodeCheck.Click += new System.EventHandler(this.BarCodeCheck_Click);
            // 
            // strHCheckBox
            // 
            this.strHCheckBox.AutoSize = true;
            this.strHCheckBox.ForeColor = System.Drawing.Color.Crimson;
            this.strHCheckBox.Location = new System.Drawing.Point(8, 79);
            this.strHCheckBox.Name = "strHCheckBox";
            this.strHCheckBox.Size = new System.Drawing.Size(84, 16);
            this.strHCheckBox.TabIndex = 27;
            this.strHCheckBox.TabStop = false;
            this.strHCheckBox.Text = "文字丈縮小";
            this.strHCheckBox.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(82, 19);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(87, 12);
            this.label20.TabIndex = 26;
            this.label20.Text = "字下げ微調整㎜";
            // 
            // strDownNumeric
            // 
            this.strDownNumeric.DecimalPlaces = 2;
            this.strDownNumeric.Increment = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.strDownNumeric.Location = new System.Drawing.Point(171, 12);
            this.strDownNumeric.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            this.strDownNumeric.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            -2147418112});
            this.strDownNumeric.Name = "strDownNumeric";
            this.strDownNumeric.Size = new System.Drawing.Size(39, 19);
            this.strDownNumeric.TabIndex = 25;
            this.strDownNumeric.TabStop = false;
            this.strDownNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.strDownNumeric.ValueChanged += new System.EventHandler(this.StrDownNumeric_ValueChanged);
            // 
            // strCheck
            // 
            this.strCheck.AutoSize = true;
            this.strCheck.Location = new System.Drawing.Point(8, 101);
            this.strCheck.Name = "strCheck";
            this.strCheck.Size = new System.Drawing.Size(72, 16);
            this.strCheck.TabIndex = 11;
            this.strCheck.TabStop = false;
            this.strCheck.Text = "文字入力";
            this.strCheck.UseVisualStyleBackColor = true;
            this.strCheck.Click += new System.EventHandler(this.StrCheck_Click);
            // 
            // fontButton
            // 
            this.fontButton.AutoSize = true;
            this.fontButton.BackColor = System.Drawing.Color.DarkViolet;
            this.fontButton.ForeColor = System.Drawing.Color.White;
            this.fontButton.Location = new System.Drawing.Point(159, 114);
            this.fontButton.Name = "fontButton";
            this.fontButton.Size = new System.Drawing.Size(48, 22);
            this.fontButton.TabIndex = 7;
            this.fontButton.TabStop = false;
            this.fontButton.Text = "フォント";
            this.fontButton.UseVisualStyleBackColor = false;
            this.fontButton.Click += new System.EventHandler(this.FontButton_Click);
            // 
            // strColorPanel
            // 
            this.strColorPanel.BackColor = System.Drawing.Color.Black;
            this.strColorPanel.Location = new System.Drawing.Point(125, 114);
            this.strColorPanel.Name = "strColorPanel";
            this.strColorPanel.Size = new System.Drawing.Size(24, 24);
            this.strColorPanel.TabIndex = 17;
            // 
            // strTextBox
            // 
            this.strTextBox.AcceptsReturn = true;
            this.strTextBox.AllowDrop = true;
            this.strTextBox.Enabled = false;
            this.strTextBox.ImeMode = System.Windows.Forms.ImeMode.On;
            this.strTextBox.Location = new System.Drawing.Point(1, 142);
            this.strTextBox.Multiline = true;
            this.strTextBox.Name = "strTextBox";
            this.strTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.strTextBox.Size = new System.Drawing.Size(215, 47);
            this.strTextBox.TabIndex = 7;
            this.strTextBox.WordWrap = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label8.Location = new System.Drawing.Point(120, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(38, 11);
            this.label8.TabIndex = 18;
            this.label8.Text = "文字色";
            // 
            // separateCheck
            // 
            this.separateCheck.AutoSize = true;
            this.separateCheck.Checked = true;
            this.separateCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.separateCheck.Location = new System.Drawing.Point(8, 18);
            this.separateCheck.Name = "separateCheck";
            this.separateCheck.Size = new System.Drawing.Size(72, 16);
            this.separateCheck.TabIndex = 6;
            this.separateCheck.Text = "単独数字";
            this.separateCheck.UseVisualStyleBackColor = true;
            this.separateCheck.Click += new System.EventHandler(this.SeparateCheck_Click);
            // 
            // sucssetionCheck
            // 
            this.sucssetionCheck.AutoSize = true;
            this.sucssetionCheck.Location = new System.Drawing.Point(104, 79);
            this.sucssetionCheck.Name = "sucssetionCheck";
            this.sucssetionCheck.Size = new System.Drawing.Size(72, 16);
            this.sucssetionCheck.TabIndex = 6;
            this.sucssetionCheck.Text = "連続数字";
            this.sucssetionCheck.UseVisualStyleBackColor = true;
            this.sucssetionCheck.Click += new System.EventHandler(this.SucssetionCheck_Click);
            // 
            // backFixCheck
            // 
            this.backFixCheck.AutoSize = true;
            this.backFixCheck.Location = new System.Drawing.Point(127, 40);
            this.backFixCheck.Name = "backFixCheck";
            this.backFixCheck.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.backFixCheck.Size = new System.Drawing.Size(84, 16);
            this.backFixCheck.TabIndex = 10;
            this.backFixCheck.TabStop = false;
            this.backFixCheck.Text = "後固定文字";
            this.backFixCheck.UseVisualStyleBackColor = true;
            this.backFixCheck.Click += new System.EventHandler(this.BackFixCheck_Click);
            // 
            // frontFixCheck
            // 
            this.frontFixCheck.AutoSize = true;
            this.frontFixCheck.Location = new System.Drawing.Point(8, 40);
            this.frontFixCheck.Name = "frontFixCheck";
            this.frontFixCheck.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.frontFixCheck.Size = new System.Drawing.Size(84, 16);
            this.frontFixCheck.TabIndex = 9;
            this.frontFixCheck.TabStop = false;
            this.frontFixCheck.Text = "前固定文字";
            this.frontFixCheck.UseVisualStyleBackColor = true;
            this.frontFixCheck.Click += new System.EventHandler(this.FrontFixCheck_Click);
            // 
            // backNumeric
            // 
            this.backNumeric.Enabled = false;
            this.backNumeric.Location = new System.Drawing.Point(122, 58);
            this.backNumeric.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.backNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.backNumeric.Name = "backNumeric";
            this.backNumeric.Size = new System.Drawing.Size(38, 19);
            this.backNumeric.TabIndex = 8;
            this.backNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.backNumeric.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // frontNumeric
            // 
            this.frontNumeric.Location = new System.Drawing.Point(57, 59);
            this.frontNumeric.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.frontNumeric.Name = "frontNumeric";
            this.frontNumeric.Size = new System.Drawing.Size(40, 19);
            this.frontNumeric.TabIndex = 7;
            this.frontNumeric.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.frontNumeric.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(102, 61);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(17, 12);
            this.label5.TabIndex = 11;
            this.label5.Text = "～";
            // 
            // backFixTextBox
            // 
            this.backFixTextBox.Enabled = false;
            this.backFixTextBox.Location = new System.Drawing.Point(161, 58);
            this.backFixTextBox.Name = "backFixTextBox";
            this.backFixTextBox.Size = new System.Drawing.Size(54, 19);
            this.backFixTextBox.TabIndex = 4;
            // 
            // frontFixTextBox
            // 
            this.frontFixTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.frontFixTextBox.Enabled = false;
            this.frontFixTextBox.Location = new System.Drawing.Point(2, 58);
            this.frontFixTextBox.Name = "frontFixTextBox";
            this.frontFixTextBox.Size = new System.Drawing.Size(54, 19);
            this.frontFixTextBox.TabIndex = 1;
            // 
            // colorDialog
            // 
            this.colorDialog.AnyColor = true;
            this.colorDialog.FullOpen = true;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            this.panel5.AutoScrollMinSize = new System.Drawing.Size(10, 10);
            this.panel5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panel5.Controls.Add(this.toolPanel);
            this.panel5.Controls.Add(this.DrawShowBox);
            this.panel5.Controls.Add(this.backupPicture);
            this.panel5.Controls.Add(this.workPictureBox);
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Location = new System.Drawing.Point(0, 0);
            this.panel5.MaximumSize = new System.Drawing.Size(1300, 1024);
            this.panel5.MinimumSize = new System.Drawing.Size(1003, 703);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(1014, 737);
            this.panel5.TabIndex = 3;
            // 
            // DrawShowBox
            // 
            this.DrawShowBox.BackColor = System.Drawing.Color.White;
            this.DrawShowBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.DrawShowBox.Location = new System.Drawing.Point(0, 27);
            this.DrawShowBox.Name = "DrawShowBox";
            this.DrawShowBox.Size = new System.Drawing.Size(1000, 700);
            this.DrawShowBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.DrawShowBox.TabIndex = 1;
            this.DrawShowBox.TabStop = false;
            this.DrawShowBox.MouseEnter += new System.EventHandler(this.DrawShowBox_MouseEnter);
            // 
            // backupPicture
            // 
            this.backupPicture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.backupPicture.BackColor = System.Drawing.Color.Transparent;
            this.backupPicture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.backupPicture.Location = new System.Drawing.Point(0, 26);
            this.backupPicture.MaximumSize = new System.Drawing.Size(1300, 1024);
            this.backupPicture.Name = "backupPicture";
            this.backupPicture.Size = new System.Drawing.Size(1048, 734);
            this.backupPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.backupPicture.TabIndex = 3;
            this.backupPicture.TabStop = false;
            // 
            // workPictureBox
            // 
            this.workPictureBox.Location = new System.Drawing.Point(623, 346);
            this.workPictureBox.Name = "workPictureBox";
            this.workPictureBox.Size = new System.Drawing.Size(102, 81);
            this.workPictureBox.TabIndex = 4;
            this.workPictureBox.TabStop = false;
            // 
            // fontDialog
            // 
            this.fontDialog.ShowColor = true;
            // 
            // smallTimer
            // 
            this.smallTimer.Interval = 5000;
            this.smallTimer.Tick += new System.EventHandler(this.SmallTimer_Tick);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.FileName = "label.bmp";
            this.saveFileDialog.Filter = "\"ビットマップ\"|*.bmp";
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "label.bmp";
            this.openFileDialog.Filter = "\"ビットマップ\"|*.bmp";
            // 
            // printDialog
            // 
            this.printDialog.AllowPrintToFile = false;
            this.printDialog.AllowSelection = true;
            this.printDialog.AllowSomePages = true;
            this.printDialog.Document = this.printDocument;
            this.printDialog.ShowHelp = true;
            // 
            // printDocument
            // 
            this.printDocument.DocumentName = "番号ラベル印刷";
            this.printDocument.OriginAtMargins = true;
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument_PrintPage);
            // 
            // picOpenFileDialog
            // 
            this.picOpenFileDialog.DefaultExt = "bmp";
            this.picOpenFileDialog.FileName = "*.*";
            this.picOpenFileDialog.Filter = "\"全てのファイル|*.*|BMP|*.bmp|JPEG|*.jpg|PNG|*.png|GIF|*.gif\"";
            // 
            // pageSetupDialog
            // 
            this.pageSetupDialog.AllowPrinter = false;
            this.pageSetupDialog.Document = this.printDocument;
            this.pageSetupDialog.ShowNetwork = false;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(1014, 737);
            this.Controls.Add(this.menuStrip);
            this.Controls.Add(this.panel5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip;
            this.MaximumSize = new System.Drawing.Size(1300, 1024);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "図形付番号ラベル作成";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolPanel.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.moveNumeric)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spacingNumericUD)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureImgBox)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.qrPictureBox)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.patternImgBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textureImgBox)).EndInit();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patRoundPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rotateUpDown)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patSizePictureBox)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.setCountNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spacingNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.heightNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.widthNumeric)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.strDownNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frontNumeric)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DrawShowBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backupPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
