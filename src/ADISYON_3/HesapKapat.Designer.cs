namespace ADISYON_3
{
	partial class HesapKapat
	{
		private System.ComponentModel.IContainer components = null;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.labeltutar = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.button4 = new System.Windows.Forms.Button();
			this.button5 = new System.Windows.Forms.Button();
			this.button6 = new System.Windows.Forms.Button();
			this.button7 = new System.Windows.Forms.Button();
			this.button8 = new System.Windows.Forms.Button();
			this.button9 = new System.Windows.Forms.Button();
			this.button10 = new System.Windows.Forms.Button();
			this.buttonVazgec = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// labeltutar
			// 
			this.labeltutar.Location = new System.Drawing.Point(9, -13);
			this.labeltutar.Name = "labeltutar";
			this.labeltutar.Size = new System.Drawing.Size(118, 18);
			this.labeltutar.TabIndex = 0;
			this.labeltutar.Text = "0.00";
			this.labeltutar.Visible = false;
			// 
			// comboBox1
			// 
			this.comboBox1.Location = new System.Drawing.Point(133, 3);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(79, 21);
			this.comboBox1.TabIndex = 1;
			this.comboBox1.Visible = false;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(9, 9);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(217, 18);
			this.button1.TabIndex = 2;
			this.button1.Tag = "1";
			this.button1.Click += new System.EventHandler(this.Button1Click);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(9, 33);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(217, 18);
			this.button2.TabIndex = 3;
			this.button2.Tag = "2";
			this.button2.Click += new System.EventHandler(this.Button1Click);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(9, 57);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(217, 18);
			this.button3.TabIndex = 4;
			this.button3.Tag = "3";
			this.button3.Click += new System.EventHandler(this.Button1Click);
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(9, 81);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(217, 18);
			this.button4.TabIndex = 5;
			this.button4.Tag = "4";
			this.button4.Click += new System.EventHandler(this.Button1Click);
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(9, 105);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(217, 18);
			this.button5.TabIndex = 6;
			this.button5.Tag = "5";
			this.button5.Click += new System.EventHandler(this.Button1Click);
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(9, 129);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(217, 18);
			this.button6.TabIndex = 11;
			this.button6.Tag = "6";
			this.button6.Click += new System.EventHandler(this.Button1Click);
			// 
			// button7
			// 
			this.button7.Location = new System.Drawing.Point(9, 153);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(217, 18);
			this.button7.TabIndex = 10;
			this.button7.Tag = "7";
			this.button7.Click += new System.EventHandler(this.Button1Click);
			// 
			// button8
			// 
			this.button8.Location = new System.Drawing.Point(9, 177);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(217, 18);
			this.button8.TabIndex = 9;
			this.button8.Tag = "8";
			this.button8.Click += new System.EventHandler(this.Button1Click);
			// 
			// button9
			// 
			this.button9.Location = new System.Drawing.Point(9, 201);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(217, 18);
			this.button9.TabIndex = 8;
			this.button9.Tag = "9";
			this.button9.Click += new System.EventHandler(this.Button1Click);
			// 
			// button10
			// 
			this.button10.Location = new System.Drawing.Point(9, 225);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(217, 18);
			this.button10.TabIndex = 7;
			this.button10.Tag = "10";
			this.button10.Click += new System.EventHandler(this.Button1Click);
			// 
			// buttonVazgec
			// 
			this.buttonVazgec.Location = new System.Drawing.Point(9, 249);
			this.buttonVazgec.Name = "buttonVazgec";
			this.buttonVazgec.Size = new System.Drawing.Size(215, 22);
			this.buttonVazgec.TabIndex = 12;
			this.buttonVazgec.Text = "Vazgeç";
			this.buttonVazgec.Click += new System.EventHandler(this.ButtonVazgecClick);
			// 
			// HesapKapat
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(232, 286);
			this.Controls.Add(this.buttonVazgec);
			this.Controls.Add(this.button6);
			this.Controls.Add(this.button7);
			this.Controls.Add(this.button8);
			this.Controls.Add(this.button9);
			this.Controls.Add(this.button10);
			this.Controls.Add(this.button5);
			this.Controls.Add(this.button4);
			this.Controls.Add(this.button3);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.comboBox1);
			this.Controls.Add(this.labeltutar);
			this.Name = "HesapKapat";
			this.Text = "HesapKapat";
			this.Load += new System.EventHandler(this.HesapKapatLoad);
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.Button buttonVazgec;
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.ComboBox comboBox1;
		public System.Windows.Forms.Label labeltutar;
	}
}
