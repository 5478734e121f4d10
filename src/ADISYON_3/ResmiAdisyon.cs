/*
 * Each of the four buttons stores a keyword in Durum and closes the form, and the caller reads
 * Durum afterwards.
 */
using System;
using System.Windows.Forms;

namespace ADISYON_3
{
	public partial class ResmiAdisyon : Form
	{
		/// <summary>
		/// This stays empty if the form closes without a button press.
		/// </summary>
		public string Durum = "";
		
		public ResmiAdisyon()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			
			ADISYON_3.Genel.FormAyar(this);
		}
		void ButtonYazClick(object sender, EventArgs e)
		{
			Durum = "YAZ";
			Close();
		}
		void ButtonBitirClick(object sender, EventArgs e)
		{
			Durum = "BITIR";
			Close();
		}
		void ButtonYenidenClick(object sender, EventArgs e)
		{
			Durum = "YENIDEN";
			Close();
		}
		void ButtonVazgecClick(object sender, EventArgs e)
		{
			Durum = "VAZGEC";
			Close();
		}
	}
}
