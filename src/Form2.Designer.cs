namespace LabelMaker
{
    partial class Form2
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.topPanel = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.papSizeComboBox = new System.Windows.Forms.ComboBox();
            this.comboBox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.casseteLabel = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.copiesNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.printButton = new System.Windows.Forms.Button();
            this.closeButton = new System.Windows.Forms.Button();
            this.printPreviewControl = new System.Windows.Forms.PrintPreviewControl();
            this.topPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copiesNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // topPanel
            // 
            this.topPanel.Controls.Add(this.label1);
            this.topPanel.Controls.Add(this.papSizeComboBox);
            this.topPanel.Controls.Add(this.comboBox);
            this.topPanel.Controls.Add(this.label2);
            this.topPanel.Controls.Add(this.casseteLabel);
            this.topPanel.Controls.Add(this.label3);
            this.topPanel.Controls.Add(this.copiesNumericUpDown);
            this.topPanel.Controls.Add(this.printButton);
            this.topPanel.Controls.Add(this.closeButton);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(784, 40);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 12);
            this.label1.Name = "label1";
            this.label1.Text = "用紙";
            // 
            // papSizeComboBox
            // 
            this.papSizeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.papSizeComboBox.Location = new System.Drawing.Point(44, 8);
            this.papSizeComboBox.Name = "papSizeComboBox";
            this.papSizeComboBox.Size = new System.Drawing.Size(160, 20);
            this.papSizeComboBox.SelectedIndexChanged += new System.EventHandler(this.PapSizeComboBox_SelectedIndexChanged);
            // 
            // comboBox
            // 
            this.comboBox.Name = "comboBox";
            this.comboBox.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(216, 12);
            this.label2.Name = "label2";
            this.label2.Text = "給紙";
            // 
            // casseteLabel
            // 
            this.casseteLabel.AutoSize = true;
            this.casseteLabel.Location = new System.Drawing.Point(252, 12);
            this.casseteLabel.Name = "casseteLabel";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(410, 12);
            this.label3.Name = "label3";
            this.label3.Text = "部数";
            // 
            // copiesNumericUpDown
            // 
            this.copiesNumericUpDown.Location = new System.Drawing.Point(446, 8);
            this.copiesNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.copiesNumericUpDown.Name = "copiesNumericUpDown";
            this.copiesNumericUpDown.Size = new System.Drawing.Size(48, 19);
            this.copiesNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // printButton
            // 
            this.printButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.printButton.Location = new System.Drawing.Point(600, 5);
            this.printButton.Name = "printButton";
            this.printButton.Size = new System.Drawing.Size(80, 30);
            this.printButton.Text = "印 刷";
            // 
            // closeButton
            // 
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(690, 5);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(80, 30);
            this.closeButton.Text = "閉じる";
            // 
            // printPreviewControl
            // 
            this.printPreviewControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printPreviewControl.Name = "printPreviewControl";
            this.printPreviewControl.Zoom = 0.5D;
            // 
            // Form2
            // 
            this.AcceptButton = this.printButton;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(784, 600);
            this.Controls.Add(this.printPreviewControl);
            this.Controls.Add(this.topPanel);
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "印刷プレビュー";
            this.topPanel.ResumeLayout(false);
            this.topPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copiesNumericUpDown)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel topPanel;
        private System.Windows.Forms.Label label1;
        public System.Windows.Forms.ComboBox papSizeComboBox;
        public System.Windows.Forms.ComboBox comboBox;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.Label casseteLabel;
        private System.Windows.Forms.Label label3;
        public System.Windows.Forms.NumericUpDown copiesNumericUpDown;
        private System.Windows.Forms.Button printButton;
        private System.Windows.Forms.Button closeButton;
        public System.Windows.Forms.PrintPreviewControl printPreviewControl;
    }
}
