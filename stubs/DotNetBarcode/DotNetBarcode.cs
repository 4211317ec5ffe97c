// Stand-in for the DotNetBarcode library (no registry serves it): only the members that the label
// maker calls. The symbol is encoded by ZXing.Net and its dark modules are drawn here.
using System.Collections.Generic;
using System.Drawing;
using ZXing;
using ZXing.Common;
using ZXing.QrCode.Internal;

public class DotNetBarcode
{
    public enum Types
    {
        BarCode39,
        QRCode
    }

    // The program sets only the low rate.
    public enum QRECCRates
    {
        ECC_LOW
    }

    public Types Type { get; set; } = Types.BarCode39;

    public QRECCRates QRSetECCRate { get; set; } = QRECCRates.ECC_LOW;

    // Draws the symbol of text so that it fills width x height with its top-left corner at (x, y).
    public void WriteBar(string text, float x, float y, float width, float height, Graphics graphics)
    {
        var hints = new Dictionary<EncodeHintType, object> { { EncodeHintType.MARGIN, 0 } };
        BarcodeFormat format = BarcodeFormat.CODE_39;
        if (Type == Types.QRCode)
        {
            format = BarcodeFormat.QR_CODE;
            hints[EncodeHintType.CHARACTER_SET] = "UTF-8";
            hints[EncodeHintType.ERROR_CORRECTION] = ErrorCorrectionLevel.L; // QRECCRates.ECC_LOW
        }
        else if (text.Length > 1 && text.StartsWith("*") && text.EndsWith("*"))
        {
            // The '*' at both ends are Code 39's start and stop characters, which the writer adds.
            text = text.Substring(1, text.Length - 2);
        }
        BitMatrix matrix = new MultiFormatWriter().encode(text, format, 0, 0, hints);
        float moduleWidth = width / matrix.Width;
        float moduleHeight = height / matrix.Height;
        using (var brush = new SolidBrush(Color.Black))
        {
            for (int row = 0; row < matrix.Height; row++)
            {
                for (int column = 0; column < matrix.Width; column++)
                {
                    if (matrix[column, row])
                    {
                        graphics.FillRectangle(brush, x + column * moduleWidth, y + row * moduleHeight, moduleWidth, moduleHeight);
                    }
                }
            }
        }
    }
}
