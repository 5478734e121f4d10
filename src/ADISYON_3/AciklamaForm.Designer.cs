namespace ADISYON_3
{
	partial class AciklamaForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            this.button4 = new System.Windows.Forms.Button();
            this.buttonDonusum = new System.Windows.Forms.Button();
            this.buttonAciklama = new System.Windows.Forms.Button();
            this.panelButton = new System.Windows.Forms.Panel();
            this.paneledit = new System.Windows.Forms.Panel();
            this.panelMain = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.buttonSil = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelButton.SuspendLayout();
            this.paneledit.SuspendLayout();
            this.panelMain.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // button4
            // 
            this.button4.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button4.Location = new System.Drawing.Point(0, 0);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(232, 27);
            this.button4.TabIndex = 10;
            this.button4.Text = "Kapat";
            // 
            // buttonDonusum
            // 
            this.buttonDonusum.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonDonusum.Location = new System.Drawing.Point(0, 234);
            this.buttonDonusum.Name = "buttonDonusum";
            this.buttonDonusum.Size = new System.Drawing.Size(232, 25);
            this.buttonDonusum.TabIndex = 12;
            this.buttonDonusum.Text = "Donusum";
            this.buttonDonusum.Click += new System.EventHandler(this.ButtonDonusumClick);
            // 
            // buttonAciklama
            // 
            this.buttonAciklama.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonAciklama.Location = new System.Drawing.Point(0, 0);
            this.buttonAciklama.Name = "buttonAciklama";
            this.buttonAciklama.Size = new System.Drawing.Size(232, 22);
            this.buttonAciklama.TabIndex = 14;
            this.buttonAciklama.Text = "Serbest Açıklama Ekle";
            this.buttonAciklama.Click += new System.EventHandler(this.ButtonAciklamaClick);
            // 
            // panelButton
            // 
            this.panelButton.Controls.Add(this.button4);
            this.panelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButton.Location = new System.Drawing.Point(0, 259);
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(232, 27);
            this.panelButton.TabIndex = 16;
            // 
            // paneledit
            // 
            this.paneledit.Controls.Add(this.buttonAciklama);
            this.paneledit.Dock = System.Windows.Forms.DockStyle.Top;
            this.paneledit.Location = new System.Drawing.Point(0, 0);
            this.paneledit.Name = "paneledit";
            this.paneledit.Size = new System.Drawing.Size(232, 22);
            this.paneledit.TabIndex = 17;
            // 
            // panelMain
            // 
            this.panelMain.Controls.Add(this.panel2);
            this.panelMain.Controls.Add(this.panel1);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.Location = new System.Drawing.Point(0, 22);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(232, 212);
            this.panelMain.TabIndex = 20;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.buttonSil);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(135, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(97, 212);
            this.panel2.TabIndex = 20;
            // 
            // buttonSil
            // 
            this.buttonSil.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonSil.Location = new System.Drawing.Point(0, 189);
            this.buttonSil.Name = "buttonSil";
            this.buttonSil.Size = new System.Drawing.Size(97, 23);
            this.buttonSil.TabIndex = 0;
            this.buttonSil.Text = "Sil";
            this.buttonSil.Click += new System.EventHandler(this.ButtonSilClick);
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(135, 212);
            this.panel1.TabIndex = 19;
            // 
            // AciklamaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(232, 286);
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.paneledit);
            this.Controls.Add(this.buttonDonusum);
            this.Controls.Add(this.panelButton);
            this.Name = "AciklamaForm";
            this.Text = "Aciklamalar";
            this.panelButton.ResumeLayout(false);
            this.paneledit.ResumeLayout(false);
            this.panelMain.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
	}
}
