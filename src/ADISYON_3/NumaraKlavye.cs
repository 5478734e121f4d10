using System;
using System.Windows.Forms;

namespace BrivinoFonksiyonlari
{
	/// <summary>
	/// A number pad: its digit buttons type into textBoxMiktar, over what is selected there.
	/// </summary>
	public partial class NumaraKlavye : Form
	{
		public NumaraKlavye()
		{
			InitializeComponent();
			ADISYON_3.Genel.FormAyar(this);
			// Made in code, like the other forms' generated buttons: 1 to 9 in rows of three,
			// then 0.
			for (int rakam = 0; rakam <= 9; rakam++)
			{
				Button btnRakam = new Button();
				int sira = rakam == 0 ? 10 : rakam - 1;
				btnRakam.Left = 5 + (sira % 3) * 75;
				btnRakam.Top = 5 + (sira / 3) * 50;
				btnRakam.Width = 70;
				btnRakam.Height = 45;
				btnRakam.Text = rakam.ToString();
				btnRakam.Click += new EventHandler(RakamClick);
				panelRakam.Controls.Add(btnRakam);
			}
		}
		
		void RakamClick(object sender, EventArgs e)
		{
			textBoxMiktar.SelectedText = (sender as Button).Text;
		}
	}
}
