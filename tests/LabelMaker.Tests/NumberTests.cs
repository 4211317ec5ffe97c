/*
 * Checks how prefix and suffix, single and serial numbers, and set counts become labels on the
 * sheet, and where the cursor waits afterwards. It also covers the warnings for an inverted serial
 * range and for a full sheet.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

public class NumberTests
{
    [Fact]
    public void SingleNumberCarriesPrefixAndSuffixForEachSet()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 60, 30);
            Ui.Click(Ui.Get<CheckBox>(form, "frontFixCheck"));
            Ui.Click(Ui.Get<CheckBox>(form, "backFixCheck"));
            Ui.Get<TextBox>(form, "frontFixTextBox").Text = "No.";
            Ui.Get<TextBox>(form, "backFixTextBox").Text = "-A";
            Ui.Get<NumericUpDown>(form, "frontNumeric").Value = 7;
            Ui.Click(Ui.Get<CheckBox>(form, "setCountCheckBox"));
            Ui.Get<NumericUpDown>(form, "setCountNumeric").Value = 3;
            Ui.Make(form);
            // The combined text is prefix, number and suffix: "No." + 7 + "-A".
            Assert.Equal("No.7-A", form.labelData.fusionStr);
            // Three 60 mm labels side by side from (5, 5); the cursor waits on the fourth cell.
            Image sheet = Ui.SheetBox(form).Image;
            // The third label spans 125 to 185 (5 + 60 + 60), so the strip at 124.5 catches its
            // left edge.
            Assert.True(Ui.Count(sheet, 124.5f, 10, 1, 20, Ui.Outline) > 0);
            // The fourth cell, from 185, must stay empty.
            Assert.Equal(0, Ui.Count(sheet, 186, 6, 58, 28, Ui.Opaque));
            Assert.Equal(new PointF(185, 5), Ui.Cursor(form));
        });
    }

    [Fact]
    public void SerialNumbersRunFrontToBackForEachSet()
    {
        Ui.Run(form =>
        {
            Ui.LabelSize(form, 60, 30);
            Ui.Click(Ui.Get<CheckBox>(form, "sucssetionCheck"));
            // Serial numbering starts with separateCheck off.
            Assert.False(Ui.Get<CheckBox>(form, "separateCheck").Checked);
            Ui.Get<NumericUpDown>(form, "frontNumeric").Value = 1;
            Ui.Get<NumericUpDown>(form, "backNumeric").Value = 3;
            Ui.Click(Ui.Get<CheckBox>(form, "setCountCheckBox"));
            Ui.Get<NumericUpDown>(form, "setCountNumeric").Value = 2;
            Ui.Make(form);
            // 1,2,3,1,2,3: four labels fill the first row, the fifth and sixth start the second
            // row, one label height plus the 2 mm gap lower.
            Assert.Equal("3", form.labelData.fusionStr);
            // The labels go at x 5, 65, 125 and 185, then at (5, 37) and (65, 37), where 37 = 5 +
            // 30 + 2, so the cursor waits at (125, 37).
            Assert.Equal(new PointF(125, 37), Ui.Cursor(form));
            Image sheet = Ui.SheetBox(form).Image;
            // The second-row labels end at y 67 (37 + 30), inside the strip from 66.5.
            Assert.True(Ui.Count(sheet, 70, 66.5f, 50, 1, Ui.Outline) > 0);
            Assert.Equal(0, Ui.Count(sheet, 126, 38, 58, 28, Ui.Opaque));
        });
    }

    [Fact]
    public void InvertedSerialRangeWarnsAndDrawsNothing()
    {
        Ui.Run(form =>
        {
            Ui.Click(Ui.Get<CheckBox>(form, "sucssetionCheck"));
            Ui.Get<NumericUpDown>(form, "frontNumeric").Value = 5;
            Ui.Get<NumericUpDown>(form, "backNumeric").Value = 2;
            string caption = null;
            Ui.Answer(DialogResult.OK, box => caption = box.Text);
            Ui.Make(form);
            Assert.Equal("警告", caption);
            // Nothing is drawn and the cursor stays at the first cell.
            Assert.Equal(new PointF(5, 5), Ui.Cursor(form));
            Assert.Equal(0, Ui.Count(Ui.SheetBox(form).Image, 0, 0, 297, 210, Ui.Opaque));
        });
    }

    [Fact]
    public void FullSheetWarnsAndReturnsToFirstCell()
    {
        Ui.Run(form =>
        {
            // 140 x 100 mm labels: two to a row, two rows to the sheet.
            Ui.LabelSize(form, 140, 100);
            Ui.Click(Ui.Get<CheckBox>(form, "sucssetionCheck"));
            Ui.Get<NumericUpDown>(form, "frontNumeric").Value = 1;
            Ui.Get<NumericUpDown>(form, "backNumeric").Value = 4;
            string message = null;
            Ui.Answer(DialogResult.OK, box => message = box.Text);
            Ui.Make(form);
            Assert.Equal("警告", message);
            // The labels go at (5, 5), (145, 5), (5, 107) and (145, 107), where 107 = 5 + 100 + 2;
            // the fourth one's bottom edge at 207 falls in the strip from 206.5.
            Assert.Equal(new PointF(5, 5), Ui.Cursor(form));
            // The fourth label was drawn on the second row before the cursor wrapped.
            Assert.True(Ui.Count(Ui.SheetBox(form).Image, 150, 206.5f, 130, 1, Ui.Outline) > 0);
        });
    }
}
