using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace LabelMaker
{
    // 印刷プレビュー画面
    public partial class Form2 : Form
    {
        PrintController printController;

        public Form2()
        {
            InitializeComponent();
        }

        // Mono's PrintPreviewControl leaves its preview controller on the document; the document's
        // own is put back when the preview closes, so 印刷 reaches the printer.
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (Visible)
            {
                printController = printPreviewControl.Document.PrintController;
            }
            else if (printController != null)
            {
                printPreviewControl.Document.PrintController = printController;
            }
            base.OnVisibleChanged(e);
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
