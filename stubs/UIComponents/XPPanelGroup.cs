// Stand-in for the XPPanelGroup of the third-party UIComponents library (not served by any registry):
// a scrolling container that stacks its XPPanels one under the other.
using System.Windows.Forms;

namespace UIComponents
{
    public class XPPanelGroup : Panel
    {
        public XPPanelGroup()
        {
            AutoScroll = true;
            BackColor = System.Drawing.Color.FromArgb(123, 162, 231);
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            // la larghezza lascia posto alla barra di scorrimento verticale, così non serve quella orizzontale
            int y = 8 + AutoScrollPosition.Y;
            int width = Width - 16 - SystemInformation.VerticalScrollBarWidth;
            foreach (Control c in Controls)
            {
                c.SetBounds(8, y, width, c.Height);
                y += c.Height + 12;
            }
            base.OnLayout(levent);
        }
    }
}
