/*
 * Edits company details in six text boxes. LoadData copies a stDatiAzienda into them, and GetData
 * reads them back trimmed and sets Complete. Leaving the mail box with an address that
 * Common.CheckMail rejects shows a warning and puts the focus back in that box. Each client-size
 * change calls ChangePos, which centres panel1 horizontally.
 */
using System;
using System.Windows.Forms;

namespace Privacy.ControlPanel
{
    public partial class ucDatiAzienda : UserControl
    {
        public ucDatiAzienda()
        {
            InitializeComponent();
        }

        public void LoadData(stDatiAzienda _data)
        {
            tbRagSoc.Text = _data.RagSoc;
            tbUnitaOperativa.Text = _data.UnitaOperativa;
            tbIndirizzo.Text = _data.Indirizzo;
            tbAttivita.Text = _data.Attivita;
            tbTelefono.Text = _data.Phone;
            tbMail.Text = _data.Mail;
        }

        public stDatiAzienda GetData()
        {
            stDatiAzienda _data = new stDatiAzienda();
            _data.RagSoc = tbRagSoc.Text.Trim();
            _data.UnitaOperativa = tbUnitaOperativa.Text.Trim();
            _data.Indirizzo = tbIndirizzo.Text.Trim();
            _data.Attivita = tbAttivita.Text.Trim();
            _data.Phone = tbTelefono.Text.Trim();
            _data.Mail = tbMail.Text.Trim();
            // Complete is true only when all six trimmed fields are non-empty and Common.CheckMail
            // accepts the mail, so a valid-looking form with a rejected address still yields
            // false.
            _data.Complete = _data.RagSoc != "" && _data.UnitaOperativa != "" && _data.Indirizzo != "" &&
                _data.Attivita != "" && _data.Phone != "" && _data.Mail != "" && Common.CheckMail(_data.Mail);
            return _data;
        }

        private void tbMail_Leave(object sender, EventArgs e)
        {
            if (!Common.CheckMail(tbMail.Text.Trim()))
            {
                MessageBox.Show("L'indirizzo e-mail inserito non è valido.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                tbMail.Focus();
                tbMail.SelectAll();
            }
        }

        internal void ChangePos()
        {
            if (this.Parent == null)
                return;
            // x is the parent width left over after the 802-pixel panel, plus 20 more when the
            // vertical scrollbar shows. For example, a width of 1002 with no scrollbar gives x =
            // 200 and panel1.Left = 100.
            int x = this.Parent.Width - (802 + (this.VerticalScroll.Visible ? 20 : 0));
            // A parent narrower than the panel pins it at 0 unless the view is scrolled
            // horizontally; then the panel is left where it is.
            if (x < 0 && this.AutoScrollPosition.X == 0) x = 0;
            if (x >= 0)
                panel1.Left = x / 2;
        }

        private void ucDatiAzienda_ClientSizeChanged(object sender, EventArgs e)
        {
            ChangePos();
        }
    }
}
