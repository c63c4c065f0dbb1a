/*
 * Shows a consent form as a user control whose two checkbox pairs each act as one yes/no answer.
 * The CheckedChanged handlers keep each pair exclusive, getData and loadData move the answers to
 * and from an stTessera, and changePos re-centres the fixed 802-pixel layout whenever the client
 * size changes.
 */
using System;
using System.Windows.Forms;

namespace Privacy
{
	public partial class ucTessera : UserControl
	{
                internal bool valido = false;

                public ucTessera()
		{
			InitializeComponent();
		}

                public stTessera getData()
                {
                    stTessera _output = new stTessera();
                    // Consent is three-state: "Si" checked gives true, "No" checked gives false,
                    // neither gives null.
                    _output.Consenso = ckbConsensoSi.Checked ? true : ckbConsensoNo.Checked ? false : (bool?)null;
                    // Only the "Si" box is read, so an unanswered authorization comes back as
                    // false.
                    _output.Autorizzo = chbAutorizzoSi.Checked;
                    return _output;
                }

                public void loadData(stTessera _data)
                {
                    // A null consent leaves both boxes as they already are.
                    if (_data.Consenso.HasValue)
                    {
                        if (_data.Consenso.Value)
                            ckbConsensoSi.Checked = true;
                        else
                            ckbConsensoNo.Checked = true;
                    }
                    if (_data.Autorizzo)
                        chbAutorizzoSi.Checked = true;
                    else
                        ckbAutorizzoNo.Checked = true;
                }

                internal void changePos()
                {
                    if (this.Parent != null)
                    {
                        // Spare width is the parent width minus the 802-pixel design width, less
                        // 20 when the vertical scrollbar shows; a parent 1002 wide with no
                        // scrollbar gives w = 200.
                        int w = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
                        // A narrow parent that isn't scrolled sideways snaps back to the design
                        // positions; while scrolled, nothing moves.
                        if (w < 0 && this.AutoScrollPosition.X == 0) w = 0;
                        if (w >= 0)
                        {
                            lblTitle.Left = (w / 2) + 258;
                            tbTesto1.Left = (w / 2) + 13;
                            tbTesto2.Left = (w / 2) + 13;
                            ckbConsensoSi.Left = (w / 2) + 186;
                            // Measured from the "Si" box so the gap stays fixed: 186 + 114 + 187 =
                            // 487, matching the design.
                            ckbConsensoNo.Left = ckbConsensoSi.Left + ckbConsensoSi.Width + 187;
                            chbAutorizzoSi.Left = (w / 2) + 186;
                            ckbAutorizzoNo.Left = chbAutorizzoSi.Left + chbAutorizzoSi.Width + 221;
                            textBox1.Left = (w / 2) + 13;
                            tbSpace.Left = (w / 2) + 13;
                        }
                    }
                }

                private void ckbConsensoSi_CheckedChanged(object sender, EventArgs e)
                {
                    // Clearing the partner never checks the other box, so both may be left
                    // unchecked.
                    if (ckbConsensoSi.Checked)
                        ckbConsensoNo.Checked = false;
                }

                private void ckbConsensoNo_CheckedChanged(object sender, EventArgs e)
                {
                    if (ckbConsensoNo.Checked)
                        ckbConsensoSi.Checked = false;
                }

                private void chbAutorizzoSi_CheckedChanged(object sender, EventArgs e)
                {
                    if (chbAutorizzoSi.Checked)
                        ckbAutorizzoNo.Checked = false;
                }

                private void ckbAutorizzoNo_CheckedChanged(object sender, EventArgs e)
                {
                    if (ckbAutorizzoNo.Checked)
                        chbAutorizzoSi.Checked = false;
                }

                private void ucTessera_ClientSizeChanged(object sender, EventArgs e)
                {
                    changePos();
                }
	}
}
