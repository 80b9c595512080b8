/*
 * A GroupBox that keeps its caption in its own field and paints it centered along the top edge.
 * The base caption stays empty, so the stock left-aligned text is never drawn.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Trabajo
{
    internal class cs_GroupBox : GroupBox
    {
        private string _Text = "";
        public cs_GroupBox() : base()
        {
            base.Text = "";
        }

        /// <summary>
        /// Hides the base Text with new, so code holding this object as a GroupBox reads the empty
        /// base caption.
        /// </summary>
        [Browsable(true), Category("Appearance")]
        [DefaultValue("GroupBoxText")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public new string Text
        {
            get
            {
                return _Text;
            }
            set
            {
                _Text = value;
                Invalidate();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            SolidBrush foreBrush = new SolidBrush(ForeColor);
            SolidBrush backBrush = new SolidBrush(BackColor);
            Size sz = TextRenderer.MeasureText(Text, Font);
            // Centers the caption: a 300-wide box with 100-wide text gives dx = 100. The
            // back-colored rectangle covers the border line behind the caption.
            var dx = (Width - sz.Width) / 2;
            e.Graphics.FillRectangle(backBrush, new Rectangle(dx, 0, sz.Width, sz.Height));
            e.Graphics.DrawString(Text, Font, foreBrush, new PointF(dx, 0));
            foreBrush.Dispose();
            backBrush.Dispose();
        }
    }
}
