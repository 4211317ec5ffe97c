using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace LabelMaker
{
    // 印刷プレビュー画面
    public partial class Form2 : Form
    {
        public Form2()
        {
            InitializeComponent();
        }

        //用紙選択
        private void PapSizeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // comboBox holds the PaperSize objects in the same order as the names shown here.
            comboBox.SelectedIndex = papSizeComboBox.SelectedIndex;
            if (printPreviewControl.Document != null)
            {
                printPreviewControl.Document.DefaultPageSettings.PaperSize = (PaperSize)comboBox.SelectedItem;
                printPreviewControl.InvalidatePreview();
            }
        }
    }
}
