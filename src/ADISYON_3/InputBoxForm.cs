using System.Windows.Forms;

namespace BrivinoFonksiyonlari
{
	/// <summary>
	/// Asks for one line of text: label1 says what, textBox1 takes it.
	/// </summary>
	public partial class InputBoxForm : Form
	{
		public InputBoxForm()
		{
			InitializeComponent();
			ADISYON_3.Genel.FormAyar(this);
		}
	}
}
