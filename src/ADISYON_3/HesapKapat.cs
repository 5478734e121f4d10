/*
 * Shows ten choices whose captions come from MainForm.HesapKapatStr keys TANIM1 to TANIM10. The
 * caller reads Res once the form closes.
 */
using System;
using System.Windows.Forms;

namespace ADISYON_3
{
	public partial class HesapKapat : Form
	{
		public string Res;
		
		public HesapKapat()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
			// FormAyar translates captions here, before Load fills the ten button texts.
			ADISYON_3.Genel.FormAyar(this);
		}
		
		void HesapKapatLoad(object sender, EventArgs e)
		{
			button1.Text = MainForm.HesapKapatStr.Values("TANIM1");
			button2.Text = MainForm.HesapKapatStr.Values("TANIM2");
			button3.Text = MainForm.HesapKapatStr.Values("TANIM3");
			button4.Text = MainForm.HesapKapatStr.Values("TANIM4");
			button5.Text = MainForm.HesapKapatStr.Values("TANIM5");
			button6.Text = MainForm.HesapKapatStr.Values("TANIM6");
			button7.Text = MainForm.HesapKapatStr.Values("TANIM7");
			button8.Text = MainForm.HesapKapatStr.Values("TANIM8");
			button9.Text = MainForm.HesapKapatStr.Values("TANIM9");
			button10.Text = MainForm.HesapKapatStr.Values("TANIM10");
			// This is reset on every load, so cancelling leaves "0".
			Res = "0";
		}
		
		void Button1Click(object sender, EventArgs e)
		{
			// Each button's designer Tag holds its number, "1" to "10", which becomes Res.
			Res = (sender as Button).Tag.ToString();
			Close();
		}
		
		void ButtonVazgecClick(object sender, EventArgs e)
		{
			Close();
		}
	}
}
