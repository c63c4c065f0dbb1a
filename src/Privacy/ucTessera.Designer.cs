namespace Privacy
{
	partial class ucTessera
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucTessera));
			this.lblTitle = new System.Windows.Forms.Label();
			this.tbTesto1 = new System.Windows.Forms.TextBox();
			this.tbTesto2 = new System.Windows.Forms.TextBox();
			this.ckbConsensoSi = new System.Windows.Forms.CheckBox();
			this.ckbConsensoNo = new System.Windows.Forms.CheckBox();
			this.tbSpace = new System.Windows.Forms.TextBox();
			this.ckbAutorizzoNo = new System.Windows.Forms.CheckBox();
			this.chbAutorizzoSi = new System.Windows.Forms.CheckBox();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.AutoSize = true;
			this.lblTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lblTitle.Location = new System.Drawing.Point(258, 13);
			this.lblTitle.Name = "lblTitle";
			this.lblTitle.Size = new System.Drawing.Size(285, 15);
			this.lblTitle.TabIndex = 4;
			this.lblTitle.Text = "DOMANDA TESSERA ASSOCIATIVA IXVOBEX";
			// 
			// tbTesto1
			// 
			this.tbTesto1.BackColor = System.Drawing.SystemColors.Window;
			this.tbTesto1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbTesto1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tbTesto1.Location = new System.Drawing.Point(13, 44);
			this.tbTesto1.Multiline = true;
			this.tbTesto1.Name = "tbTesto1";
			this.tbTesto1.ReadOnly = true;
			this.tbTesto1.Size = new System.Drawing.Size(776, 122);
			this.tbTesto1.TabIndex = 8;
			this.tbTesto1.TabStop = false;
			this.tbTesto1.Text = resources.GetString("tbTesto1.Text");
			// 
			// tbTesto2
			// 
			this.tbTesto2.BackColor = System.Drawing.SystemColors.Window;
			this.tbTesto2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbTesto2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tbTesto2.Location = new System.Drawing.Point(13, 199);
			this.tbTesto2.Multiline = true;
			this.tbTesto2.Name = "tbTesto2";
			this.tbTesto2.ReadOnly = true;
			this.tbTesto2.Size = new System.Drawing.Size(573, 20);
			this.tbTesto2.TabIndex = 13;
			this.tbTesto2.TabStop = false;
			this.tbTesto2.Text = "Ai sensi del D.Lgs 196/2003 e s.m.i., ";
			// 
			// ckbConsensoSi
			// 
			this.ckbConsensoSi.AutoSize = true;
			this.ckbConsensoSi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ckbConsensoSi.Location = new System.Drawing.Point(186, 165);
			this.ckbConsensoSi.Name = "ckbConsensoSi";
			this.ckbConsensoSi.Size = new System.Drawing.Size(114, 20);
			this.ckbConsensoSi.TabIndex = 16;
			this.ckbConsensoSi.Text = "do il consenso";
			this.ckbConsensoSi.UseVisualStyleBackColor = true;
			this.ckbConsensoSi.CheckedChanged += new System.EventHandler(this.ckbConsensoSi_CheckedChanged);
			// 
			// ckbConsensoNo
			// 
			this.ckbConsensoNo.AutoSize = true;
			this.ckbConsensoNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ckbConsensoNo.Location = new System.Drawing.Point(487, 165);
			this.ckbConsensoNo.Name = "ckbConsensoNo";
			this.ckbConsensoNo.Size = new System.Drawing.Size(129, 20);
			this.ckbConsensoNo.TabIndex = 17;
			this.ckbConsensoNo.Text = "nego il consenso";
			this.ckbConsensoNo.UseVisualStyleBackColor = true;
			this.ckbConsensoNo.CheckedChanged += new System.EventHandler(this.ckbConsensoNo_CheckedChanged);
			// 
			// tbSpace
			// 
			this.tbSpace.BackColor = System.Drawing.Color.White;
			this.tbSpace.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbSpace.Enabled = false;
			this.tbSpace.Font = new System.Drawing.Font("Microsoft Sans Serif", 2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.tbSpace.Location = new System.Drawing.Point(13, 370);
			this.tbSpace.Name = "tbSpace";
			this.tbSpace.ReadOnly = true;
			this.tbSpace.Size = new System.Drawing.Size(99, 4);
			this.tbSpace.TabIndex = 18;
			this.tbSpace.TabStop = false;
			// 
			// ckbAutorizzoNo
			// 
			this.ckbAutorizzoNo.AutoSize = true;
			this.ckbAutorizzoNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ckbAutorizzoNo.Location = new System.Drawing.Point(487, 229);
			this.ckbAutorizzoNo.Name = "ckbAutorizzoNo";
			this.ckbAutorizzoNo.Size = new System.Drawing.Size(105, 20);
			this.ckbAutorizzoNo.TabIndex = 20;
			this.ckbAutorizzoNo.Text = "non autorizzo";
			this.ckbAutorizzoNo.UseVisualStyleBackColor = true;
			this.ckbAutorizzoNo.CheckedChanged += new System.EventHandler(this.ckbAutorizzoNo_CheckedChanged);
			// 
			// chbAutorizzoSi
			// 
			this.chbAutorizzoSi.AutoSize = true;
			this.chbAutorizzoSi.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.chbAutorizzoSi.Location = new System.Drawing.Point(186, 229);
			this.chbAutorizzoSi.Name = "chbAutorizzoSi";
			this.chbAutorizzoSi.Size = new System.Drawing.Size(80, 20);
			this.chbAutorizzoSi.TabIndex = 19;
			this.chbAutorizzoSi.Text = "autorizzo";
			this.chbAutorizzoSi.UseVisualStyleBackColor = true;
			this.chbAutorizzoSi.CheckedChanged += new System.EventHandler(this.chbAutorizzoSi_CheckedChanged);
			// 
			// textBox1
			// 
			this.textBox1.BackColor = System.Drawing.SystemColors.Window;
			this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.textBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.textBox1.Location = new System.Drawing.Point(12, 256);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(777, 53);
			this.textBox1.TabIndex = 21;
			this.textBox1.TabStop = false;
			this.textBox1.Text = resources.GetString("textBox1.Text");
			// 
			// ucTessera
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.ckbAutorizzoNo);
			this.Controls.Add(this.chbAutorizzoSi);
			this.Controls.Add(this.tbSpace);
			this.Controls.Add(this.ckbConsensoNo);
			this.Controls.Add(this.ckbConsensoSi);
			this.Controls.Add(this.tbTesto2);
			this.Controls.Add(this.tbTesto1);
			this.Controls.Add(this.lblTitle);
			this.Name = "ucTessera";
			this.Size = new System.Drawing.Size(802, 425);
			this.ClientSizeChanged += new System.EventHandler(this.ucTessera_ClientSizeChanged);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label lblTitle;
		private System.Windows.Forms.TextBox tbTesto1;
		private System.Windows.Forms.TextBox tbTesto2;
		private System.Windows.Forms.TextBox tbSpace;
		internal System.Windows.Forms.CheckBox ckbConsensoSi;
		private System.Windows.Forms.CheckBox ckbAutorizzoNo;
		internal System.Windows.Forms.CheckBox chbAutorizzoSi;
		private System.Windows.Forms.TextBox textBox1;
		internal System.Windows.Forms.CheckBox ckbConsensoNo;
	}
}
