// Stand-in for the XPPanel of the third-party UIComponents library (not served by any registry):
// a panel with a caption bar over the links it holds, listed one per line.
using System.Drawing;
using System.Windows.Forms;

namespace UIComponents
{
    public class XPPanel : Panel
    {
        private const int CaptionHeight = 25;
        private string caption = "";

        public XPPanel()
        {
            BackColor = Color.FromArgb(214, 223, 247);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public string Caption
        {
            get { return caption; }
            set { caption = value; Invalidate(); }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            int y = CaptionHeight + 6;
            foreach (Control c in Controls)
            {
                c.SetBounds(12, y, ClientSize.Width - 20, 20);
                y += 22;
            }
            Height = y + 6;
            base.OnLayout(levent);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Brush header = new SolidBrush(Color.FromArgb(33, 93, 198)))
            using (Font bold = new Font(Font, FontStyle.Bold))
            {
                e.Graphics.FillRectangle(header, 0, 0, Width, CaptionHeight);
                e.Graphics.DrawString(caption, bold, Brushes.White, 8, 5);
            }
        }
    }
}
