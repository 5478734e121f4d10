/*
 * Loads the settings and the language, then runs MainForm until it closes.
 */
using System;
using System.Windows.Forms;

namespace ADISYON_3
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Genel.LoadSettings();
			Genel.LoadLanguage();
			Application.Run(new MainForm());
		}
	}
}
