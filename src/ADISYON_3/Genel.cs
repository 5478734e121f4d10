/*
 * Shares settings, translation text and grid-column helpers across the forms through static
 * members. LoadLanguage and LoadSettings fill the two lists from files beside the executable, _
 * and AyarOku read them, and SaveSettings writes the settings back. FormAyar sizes each form,
 * applies PDATIP and translates its captions last.
 */
using System;
using System.Windows.Forms;

namespace ADISYON_3
{
	public static class Genel
	{
		public static VCLClasses.TStringList LangStr = new VCLClasses.TStringList();
		public static VCLClasses.TStringList AyarStr = new VCLClasses.TStringList();
		/// <summary>
		/// -1 means no override, so NewCol keeps each caller's width.
		/// </summary>
		public static int DefaultColumnWidth = -1;
		public static DataGrid GridDizayn = null;
		public static DataGridTableStyle GridDGTS = null;

		[System.Runtime.InteropServices.DllImport("CoreDll.dll", EntryPoint="MessageBeep")]
        public static extern void MessageBeep(int code);

		public static string ApplicationPath()
		{
			string s = System.IO.Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
			s += "\\";
			return s;
		}

		public static void LoadLanguage()
		{
			if (System.IO.File.Exists(Genel.ApplicationPath() + "language.txt"))
			{
				ADISYON_3.Genel.LangStr.LoadFromFile(Genel.ApplicationPath() + "language.txt");
			}
		}

		public static void LoadSettings()
		{
			if (System.IO.File.Exists(Genel.ApplicationPath() + "ayar.txt"))
			{
				ADISYON_3.Genel.AyarStr.LoadFromFile(Genel.ApplicationPath() + "ayar.txt");
			}
		}

		public static void SaveSettings()
		{
			ADISYON_3.Genel.AyarStr.SaveToFile(Genel.ApplicationPath() + "ayar.txt");
		}

		public static string _(string Str)
		{
			string res = LangStr.Values(Str);
			// An empty lookup falls back to the key itself, so untranslated text still shows; both
			// paths swap every '!' for 'ə'.
			if (res == "")
			{
				return Str.Replace("!", "ə");
			}
			else
			{
				return res.Replace("!", "ə");
			}
		}

		public static void TranslateControl(Control control)
		{
			if (LangStr.Count == 0) return;
			
			if (control is Form)
				control.Text = _(control.Text);

			foreach (Control c in control.Controls)
			{
				if (c is Label) c.Text = _(c.Text);
				if (c is Button) c.Text = _(c.Text);
				if (c is TabPage) c.Text = _(c.Text);
				if (c is RadioButton) c.Text = _(c.Text);
					
				// Recursion reaches controls nested in panels or tab pages. Only the four listed
				// types and a form's own title are changed.
				TranslateControl(c);
			}
		}

		public static string AyarOku(string KeyName, string DefaultValue)
		{			
			string res = ADISYON_3.Genel.AyarStr.Values(KeyName);
			// An empty stored value can't be told from a missing key, so both give DefaultValue.
			if (res == "")
			{
				res = DefaultValue;
			}
			return res;
		}
		
		
		public static void FormAyar(Form form)
		{
			form.Top = 0;
			form.Left = 0;
			form.Width = Screen.PrimaryScreen.WorkingArea.Width;
			form.Height = Screen.PrimaryScreen.WorkingArea.Height;
			
			form.MinimizeBox = false;
			form.MaximizeBox = false;
			
			// "0" attaches an empty menu, "1" maximizes, and any other value does neither.
			if (Genel.AyarOku("PDATIP", "0") == "0")
			{
				MainMenu PDAMenu = new MainMenu();
				form.Menu = PDAMenu;
			}			
			else if (Genel.AyarOku("PDATIP", "0") == "1")
			{	//TAM EKRANLARDA USTTEKI PENCERE TUSLARINI KALDIRIYOR
				form.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			}
			
			TranslateControl(form);			
		}
		
		public static void MessageBeep()
		{
			MessageBeep(-1);
		}
		
		public static DataGridTextBoxColumn NewCol(string FieldName, int ColumnWidth, string Caption)
		{
			DataGridTextBoxColumn ret = new DataGridTextBoxColumn();
			ret.MappingName = FieldName;
			ret.NullText = "";
			ret.HeaderText = Caption;
			// With DefaultColumnWidth at -1, NewCol(f, 80, c) gets width 80; once it is set to 50,
			// every new column gets 50.
			ret.Width = Genel.DefaultColumnWidth == -1 ? ColumnWidth : Genel.DefaultColumnWidth;
			return ret;
		}

		public static void GridColumnSet(bool Ekle, string FieldName, int ColumnWidth, string Caption)
		{
			DataGridTextBoxColumn temp = NewCol(FieldName, ColumnWidth, Caption);
			if (GridDGTS != null)
				GridDGTS.GridColumnStyles.Add(temp);
			
			// The same column object goes to GridDGTS and, when Ekle is set and the Tag is
			// non-null, to the table style held in that Tag.
			if (Ekle && GridDizayn != null && GridDizayn.Tag != null)
				(GridDizayn.Tag as DataGridTableStyle).GridColumnStyles.Add(temp);
		}
	}
}
