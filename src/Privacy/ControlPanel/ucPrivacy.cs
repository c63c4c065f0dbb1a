/*
 * A Windows Forms control that shows a consent text loaded from an embedded RTF resource, followed
 * by fields for name, tax code, company, VAT number, date and a yes/no consent choice. Whenever
 * the rich text box's contents resize, changePos moves every field so the form stays just below
 * the text. Each field's Leave handler checks that field, then calls valida to recheck the whole
 * form. enablexp and disablexp then enable or disable the XPPanels on the parent Form1, depending
 * on consent and validity. getData and loadData copy the values to and from an stPrivacy.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using UIComponents;

namespace Privacy.ControlPanel
{
	public class ucPrivacy : UserControl
	{
		#region Variables
		private DateTimePicker dtpData;
		private CheckBox ckbNo;
		protected internal CheckBox ckbSi;
		private Label lblData;
		private TextBox tbTesto2;
		private TextBox tbPIva;
		private Label lblPIva;
		private TextBox tbDitta;
		private Label lblDitta;
		private TextBox tbTesto1;
		private TextBox tbCF;
		private Label lblCF;
		private Label lblName;
		private Label lblTitle;
		internal TextBox tbName;
		private RichTextBox rtbTesto;
        // tbSpace mi dava fastidi quando diminuivo la dimensione dello scrollBar perchè rimaneva invisibile un pò di bianco in basso
		private TextBox tbSpace;
		/// <summary>
		/// Holds the result of the latest check. The Leave handlers read it so that disablexp runs
		/// only when the form goes from valid to invalid.
		/// </summary>
		internal bool valido = false;
		private IContainer components = null;
		#endregion

		public ucPrivacy()
		{
			InitializeComponent();
			Assembly assembly = Assembly.GetExecutingAssembly();
			Stream stream = assembly.GetManifestResourceStream("Privacy.privacy.rtf");
			rtbTesto.LoadFile(stream, RichTextBoxStreamType.RichText);
			stream.Close();
		}

		#region Save/Load
		public stPrivacy getData()
		{
			stPrivacy data = new stPrivacy();
			data.Name = tbName.Text.Trim();
			data.CF = tbCF.Text;
			data.Company = tbDitta.Text.Trim();
			data.PIva = tbPIva.Text;
			// The date is stored as a short date string in the current culture, and loadData hands
			// it back through dtpData.Text.
			data.Data = dtpData.Value.ToShortDateString();
			data.Agree = ckbSi.Checked;

			return data;
		}

		public void loadData(stPrivacy _data)
		{
			tbName.Text = _data.Name;
			tbCF.Text = _data.CF;
			tbDitta.Text = _data.Company;
			tbPIva.Text = _data.PIva;
			dtpData.Text = _data.Data;
			// Setting ckbSi raises ckbSi_CheckedChanged. When Agree is true and fields are
			// incomplete, that handler's valida(true) shows the error message during loading.
			ckbSi.Checked = _data.Agree;
			ckbNo.Checked = !_data.Agree;
		}
		#endregion
		#region ChangePos
		internal void changePos()
		{
			// The Y position after the last character gives the text height, and 27 is bottom
			// padding. Example: Y = 228 gives Height 255, so i = 20 + 255 = 275 and lblTitle.Top =
			// 297, which matches the designer layout.
			Point pPosition = rtbTesto.GetPositionFromCharIndex(rtbTesto.Text.Length);
			rtbTesto.Height = pPosition.Y + 27 ;
			int i = rtbTesto.Location.Y + rtbTesto.Height;
			if (this.Parent != null)
			{
				// a is the width beyond an 822-pixel reference, and half of it is added to each
				// Left to center the form. Example: parent width 1022 gives a = 200, so
				// lblTitle.Left = 100 + 268 = 368. A narrower, unscrolled parent resets to the
				// designer positions. If the control is scrolled horizontally, a stays negative
				// and Left values are left unchanged.
				int a = this.Parent.Width - 822;
				if (a < 0 && this.AutoScrollPosition.X == 0) a = 0;
				if (a >= 0)
				{
					lblTitle.Left = a / 2 + 268;
					lblName.Left = a / 2 + 10;
					// Each box's Left follows its autosized label's width plus a gap, so a label
					// change cannot overlap the box.
					tbName.Left = lblName.Left + lblName.Width + 23;
					lblCF.Left = a / 2 + 10;
					tbCF.Left = lblCF.Left + lblCF.Width + 6;
					tbTesto1.Left = a / 2 + 13;
					lblDitta.Left = a / 2 + 10;
					tbDitta.Left = lblDitta.Left + lblDitta.Width + 6;
					lblPIva.Left = a / 2 + 10;
					tbPIva.Left = lblPIva.Left + lblPIva.Width + 6;
					tbTesto2.Left = a / 2 + 13;
					lblData.Left = a / 2 + 10;
					dtpData.Left = lblData.Left + lblData.Width + 6;
					ckbSi.Left = dtpData.Left + dtpData.Width + 58;
					ckbNo.Left = ckbSi.Left + ckbSi.Width + 20;
					tbSpace.Left = a / 2 + 9;
				}
			}
			lblTitle.Top = i + 22;
			lblName.Top = i + 52;
			tbName.Top = i + 49;
			lblCF.Top = i + 80;
			tbCF.Top = i + 77;
			tbTesto1.Top = i + 105;
			lblDitta.Top = i + 169;
			tbDitta.Top = i + 166;
			lblPIva.Top = i + 217;
			tbPIva.Top = i + 214;
			tbTesto2.Top = i + 242;
			lblData.Top = i + 286;
			dtpData.Top = i + 283;
			ckbSi.Top = ckbNo.Top = i + 285;
			tbSpace.Top = i + 311;
			rtbTesto.Refresh();
		}
		#endregion
		#region Controls Events
		private void rtbTesto_ClientSizeChanged(object sender, EventArgs e)
		{
			// The width leaves room for the vertical scroll bar when it is shown: 60 pixels in
			// place of 40.
			if (this.Parent != null)
				if (this.VerticalScroll.Visible)
					rtbTesto.Width = this.Parent.Size.Width - 60;
				else
					rtbTesto.Width = this.Parent.Size.Width - 40;
		}
		private void rtbTesto_ContentsResized(object sender, ContentsResizedEventArgs e)
		{
			changePos();
        }
		private void ckbSi_CheckedChanged(object sender, EventArgs e)
		{
			// The two boxes exclude each other, though both may be unchecked. Clearing ckbNo
			// reruns its handler, which does nothing when unchecked, so there is no loop.
			if (ckbSi.Checked)
				ckbNo.Checked = false;

			if (ckbSi.Checked && valida(true))
				enablexp();
			else
				disablexp();
        }
		private void ckbNo_CheckedChanged(object sender, EventArgs e)
		{
			if (ckbNo.Checked)
				ckbSi.Checked = false;
        }
		private void tbCF_Leave(object sender, EventArgs e)
		{
			if (!Common.CheckCF(tbCF.Text.Trim()))
			{
				MessageBox.Show("Il codice fiscale inserito non è valido.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				tbCF.Focus();
				tbCF.SelectAll();
				// disablexp runs only on the transition from valid, so repeated errors do not walk
				// the panels again.
				if (valido)
					disablexp();
				valido = false;
			}
			else
				if (ckbSi.Checked && valida(false))
					enablexp();
				else
					disablexp();
        }
		private void tbName_Leave(object sender, EventArgs e)
		{
			if (tbName.Text.Trim() == "")
			{
				MessageBox.Show("Devi inserire un nominativo.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				tbName.Text = "";
				tbName.Focus();
				if (valido)
					disablexp();
				valido = false;
			}
			else
				if (ckbSi.Checked && valida(false))
					enablexp();
				else
					disablexp();
        }
		/// <summary>
		/// The form passes when name and company are non-blank, Common.CheckCF accepts the trimmed
		/// tax code, the VAT number has at least 11 characters and the date text is non-empty. With
		/// MaxLength 11, the VAT number must be exactly 11 characters.
		/// </summary>
		internal bool valida(bool showmsg)
		{
			if (tbName.Text.Trim() == "" ||
				!Common.CheckCF(tbCF.Text.Trim()) ||
				tbDitta.Text.Trim() == "" ||
				tbPIva.Text.Trim() == "" || tbPIva.Text.Length < 11 || dtpData.Text == "")
			{
				if (showmsg)
					MessageBox.Show("Alcuni campi non sono correttamente compilati.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				valido = false;
				return false;
			}
			valido = true;
			return true;
		}
		private void enablexp()
		{
			Form1 frm = (Form1)this.ParentForm;
			if (frm != null)
			{
				// Only XPPanels sitting directly inside an XPPanelGroup on the form are touched.
				foreach (Control c in frm.Controls)
					if (c is XPPanelGroup)
						foreach (XPPanel xp in c.Controls)
							xp.Enabled = true;
			}
		}
		private void disablexp()
		{
			Form1 frm = (Form1)this.ParentForm;
			if (frm != null)
			{
				foreach (Control c in frm.Controls)
					if (c is XPPanelGroup)
						foreach (XPPanel xp in c.Controls)
							if (xp.Name != "xpPanelIntro" && xp.Name != "xpPanel1")
								xp.Enabled = false;
			}
		}
		private void tbPIva_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Control characters pass so that Backspace still works in the field.
			if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar))
				e.Handled = true;
		}
		private void tbDitta_Leave(object sender, EventArgs e)
		{
			if (tbDitta.Text.Trim() == "")
			{
				MessageBox.Show("Devi inserire il nome della ditta.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				tbDitta.Text = "";
				tbDitta.Focus();
				if (valido)
					disablexp();
				valido = false;
			}
			else
				if (ckbSi.Checked && valida(false))
					enablexp();
				else
					disablexp();
        }
		private void tbPIva_Leave(object sender, EventArgs e)
		{
			// Length counts the untrimmed text, so padding spaces count toward the 11.
			if (tbPIva.Text.Trim() == "" || tbPIva.Text.Length < 11)
			{
				MessageBox.Show("Devi inserire un numero di partita Iva valido.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				tbPIva.Focus();
				tbPIva.SelectAll();
				if (valido)
					disablexp();
				valido = false;
			}
			else
				if (ckbSi.Checked && valida(false))
					enablexp();
				else
					disablexp();
		}
		private void dtpData_Leave(object sender, EventArgs e)
		{
			if (dtpData.Text == "")
			{
				MessageBox.Show("Devi scegliere una data.", Form1.TITLE, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				dtpData.Focus();
				if (valido)
					disablexp();
				valido = false;
			}
			else
				if (ckbSi.Checked && valida(false))
					enablexp();
				else
					disablexp();
        }
		#endregion

		#region Component Designer generated code
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The designer coordinates here match what changePos produces with a = 0 and rtbTesto 255
		/// pixels high.
		/// </summary>
		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(ucPrivacy));
			this.dtpData = new DateTimePicker();
			this.ckbNo = new CheckBox();
			this.ckbSi = new CheckBox();
			this.lblData = new Label();
			this.tbTesto2 = new TextBox();
			this.tbPIva = new TextBox();
			this.lblPIva = new Label();
			this.tbDitta = new TextBox();
			this.lblDitta = new Label();
			this.tbTesto1 = new TextBox();
			this.tbCF = new TextBox();
			this.lblCF = new Label();
			this.lblName = new Label();
			this.lblTitle = new Label();
			this.tbName = new TextBox();
			this.rtbTesto = new RichTextBox();
			this.tbSpace = new TextBox();
			this.SuspendLayout();
			// 
			// dtpData
			// 
			this.dtpData.CalendarFont = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.dtpData.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.dtpData.Format = DateTimePickerFormat.Short;
			this.dtpData.Location = new Point(64, 538);
			this.dtpData.MinDate = new DateTime(1950, 1, 1, 0, 0, 0, 0);
			this.dtpData.Name = "dtpData";
			this.dtpData.Size = new Size(98, 22);
			this.dtpData.TabIndex = 31;
			this.dtpData.Leave += new EventHandler(this.dtpData_Leave);
			// 
			// ckbNo
			// 
			this.ckbNo.AutoSize = true;
			this.ckbNo.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ckbNo.Location = new Point(338, 540);
			this.ckbNo.Name = "ckbNo";
			this.ckbNo.Size = new Size(125, 20);
			this.ckbNo.TabIndex = 33;
			this.ckbNo.Text = "Non acconsente";
			this.ckbNo.UseVisualStyleBackColor = true;
			this.ckbNo.CheckedChanged += new EventHandler(this.ckbNo_CheckedChanged);
			// 
			// ckbSi
			// 
			this.ckbSi.AutoSize = true;
			this.ckbSi.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.ckbSi.Location = new Point(220, 540);
			this.ckbSi.Name = "ckbSi";
			this.ckbSi.Size = new Size(98, 20);
			this.ckbSi.TabIndex = 32;
			this.ckbSi.Text = "Acconsente";
			this.ckbSi.UseVisualStyleBackColor = true;
			this.ckbSi.CheckedChanged += new EventHandler(this.ckbSi_CheckedChanged);
			// 
			// lblData
			// 
			this.lblData.AutoSize = true;
			this.lblData.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblData.Location = new Point(10, 541);
			this.lblData.Name = "lblData";
			this.lblData.Size = new Size(48, 16);
			this.lblData.TabIndex = 30;
			this.lblData.Text = "In data";
			// 
			// tbTesto2
			// 
			this.tbTesto2.BackColor = SystemColors.Window;
			this.tbTesto2.BorderStyle = BorderStyle.None;
			this.tbTesto2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbTesto2.Location = new Point(13, 497);
			this.tbTesto2.Multiline = true;
			this.tbTesto2.Name = "tbTesto2";
			this.tbTesto2.ReadOnly = true;
			this.tbTesto2.Size = new Size(768, 35);
			this.tbTesto2.TabIndex = 29;
			this.tbTesto2.TabStop = false;
			this.tbTesto2.Text = "Al trattamento dei dati personali propri, della ditta e dei soggetti a quest'ultima collegati e correlati (ivi inclusi i dati personali dei dipendenti della ditta).";
			// 
			// tbPIva
			// 
			this.tbPIva.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbPIva.Location = new Point(114, 469);
			this.tbPIva.MaxLength = 11;
			this.tbPIva.Name = "tbPIva";
			this.tbPIva.Size = new Size(182, 22);
			this.tbPIva.TabIndex = 28;
			this.tbPIva.Leave += new EventHandler(this.tbPIva_Leave);
			this.tbPIva.KeyPress += new KeyPressEventHandler(this.tbPIva_KeyPress);
			// 
			// lblPIva
			// 
			this.lblPIva.AutoSize = true;
			this.lblPIva.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblPIva.Location = new Point(10, 472);
			this.lblPIva.Name = "lblPIva";
			this.lblPIva.Size = new Size(70, 16);
			this.lblPIva.TabIndex = 27;
			this.lblPIva.Text = "Partita IVA";
			// 
			// tbDitta
			// 
			this.tbDitta.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbDitta.Location = new Point(287, 441);
			this.tbDitta.Name = "tbDitta";
			this.tbDitta.Size = new Size(494, 22);
			this.tbDitta.TabIndex = 26;
			this.tbDitta.Leave += new EventHandler(this.tbDitta_Leave);
			// 
			// lblDitta
			// 
			this.lblDitta.AutoSize = true;
			this.lblDitta.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblDitta.Location = new Point(10, 444);
			this.lblDitta.Name = "lblDitta";
			this.lblDitta.Size = new Size(271, 16);
			this.lblDitta.TabIndex = 25;
			this.lblDitta.Text = "in qualità di legale rappresentante della ditta";
			// 
			// tbTesto1
			// 
			this.tbTesto1.BackColor = SystemColors.Window;
			this.tbTesto1.BorderStyle = BorderStyle.None;
			this.tbTesto1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbTesto1.Location = new Point(13, 380);
			this.tbTesto1.Multiline = true;
			this.tbTesto1.Name = "tbTesto1";
			this.tbTesto1.ReadOnly = true;
			this.tbTesto1.Size = new Size(768, 55);
			this.tbTesto1.TabIndex = 24;
			this.tbTesto1.TabStop = false;
			this.tbTesto1.Text = resources.GetString("tbTesto1.Text");
			this.tbTesto1.TextAlign = HorizontalAlignment.Center;
			// 
			// tbCF
			// 
			this.tbCF.CharacterCasing = CharacterCasing.Upper;
			this.tbCF.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbCF.Location = new Point(114, 352);
			this.tbCF.MaxLength = 16;
			this.tbCF.Name = "tbCF";
			this.tbCF.Size = new Size(182, 22);
			this.tbCF.TabIndex = 23;
			this.tbCF.Leave += new EventHandler(this.tbCF_Leave);
			// 
			// lblCF
			// 
			this.lblCF.AutoSize = true;
			this.lblCF.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblCF.Location = new Point(10, 355);
			this.lblCF.Name = "lblCF";
			this.lblCF.Size = new Size(98, 16);
			this.lblCF.TabIndex = 22;
			this.lblCF.Text = "Codice Fiscale";
			// 
			// lblName
			// 
			this.lblName.AutoSize = true;
			this.lblName.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.lblName.Location = new Point(10, 327);
			this.lblName.Name = "lblName";
			this.lblName.Size = new Size(81, 16);
			this.lblName.TabIndex = 21;
			this.lblName.Text = "Il sottoscritto";
			// 
			// lblTitle
			// 
			this.lblTitle.AutoSize = true;
			this.lblTitle.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblTitle.Location = new Point(268, 297);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new Size(267, 15);
			this.lblTitle.TabIndex = 20;
			this.lblTitle.Text = "CONSENSO AL TRATTAMENTO DEI DATI";
			// 
			// tbName
			// 
			this.tbName.Font = new Font("Microsoft Sans Serif", 9.5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbName.Location = new Point(114, 324);
			this.tbName.Name = "tbName";
			this.tbName.Size = new Size(667, 22);
			this.tbName.TabIndex = 19;
			this.tbName.Leave += new EventHandler(this.tbName_Leave);
			// 
			// rtbTesto
			// 
			this.rtbTesto.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
			this.rtbTesto.BackColor = SystemColors.Window;
			this.rtbTesto.BorderStyle = BorderStyle.FixedSingle;
			this.rtbTesto.Location = new Point(20, 20);
			this.rtbTesto.Name = "rtbTesto";
			this.rtbTesto.ReadOnly = true;
			this.rtbTesto.Size = new Size(759, 255);
			this.rtbTesto.TabIndex = 18;
			this.rtbTesto.TabStop = false;
			this.rtbTesto.Text = "";
			this.rtbTesto.ContentsResized += new ContentsResizedEventHandler(this.rtbTesto_ContentsResized);
			this.rtbTesto.ClientSizeChanged += new EventHandler(this.rtbTesto_ClientSizeChanged);
			// 
			// tbSpace
			// 
			this.tbSpace.BackColor = Color.White;
			this.tbSpace.BorderStyle = BorderStyle.None;
			this.tbSpace.Enabled = false;
			this.tbSpace.Font = new Font("Microsoft Sans Serif", 2F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.tbSpace.Location = new Point(9, 566);
			this.tbSpace.Name = "tbSpace";
			this.tbSpace.ReadOnly = true;
			this.tbSpace.Size = new Size(99, 4);
			this.tbSpace.TabIndex = 34;
			this.tbSpace.TabStop = false;
			// 
			// ucPrivacy
			// 
			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BorderStyle = BorderStyle.FixedSingle;
			this.Controls.Add(this.tbSpace);
			this.Controls.Add(this.dtpData);
			this.Controls.Add(this.ckbNo);
			this.Controls.Add(this.ckbSi);
			this.Controls.Add(this.lblData);
			this.Controls.Add(this.tbTesto2);
			this.Controls.Add(this.tbPIva);
			this.Controls.Add(this.lblPIva);
			this.Controls.Add(this.tbDitta);
			this.Controls.Add(this.lblDitta);
			this.Controls.Add(this.tbTesto1);
			this.Controls.Add(this.tbCF);
			this.Controls.Add(this.lblCF);
			this.Controls.Add(this.lblName);
			this.Controls.Add(this.lblTitle);
			this.Controls.Add(this.tbName);
			this.Controls.Add(this.rtbTesto);
			this.Name = "ucPrivacy";
			this.Size = new Size(802, 605);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
    }
}
