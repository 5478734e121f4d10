using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ADISYON_3;
using Sunucu;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts the server replacement on a free port and the main window as Program.Main
/// does, pointed at it. Modal dialogs are driven by steps that a timer of their modal loop runs.
/// </summary>
public abstract class Yardimci : IDisposable
{
	protected MainForm Ana;
	Exception Hata;
	List<Timer> Zamanlayicilar = new List<Timer>();
	
	protected Yardimci()
	{
		SiparisSunucusu sunucu = new SiparisSunucusu(0);
		Genel.AyarStr.Text = "PORT=" + sunucu.Port + "\r\nPDATIP=1";
		// A step that failed or a form that never closed would hold the test: close them all.
		Timer bekci = new Timer { Interval = 20000 };
		Zamanlayicilar.Add(bekci);
		bekci.Tick += (s, e) =>
		{
			Hata = Hata ?? new TimeoutException("a dialog stayed open");
			foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
				f.Close();
		};
		bekci.Start();
	}
	
	protected void Baslat()
	{
		Ana = new MainForm();
		Ana.Show();
	}
	
	public void Dispose()
	{
		Zamanlayicilar.ForEach(t => t.Dispose());
		Ana?.Close();
		if (Hata != null)
			System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(Hata).Throw();
	}
	
	/// <summary>
	/// Runs Adim on the next form of type T that shows as a dialog.
	/// </summary>
	protected void Sonra<T>(Action<T> Adim) where T : Form
	{
		Sonra(typeof(T), f => Adim((T)f));
	}
	
	void Sonra(Type Tur, Action<Form> Adim)
	{
		Timer t = new Timer { Interval = 50 };
		Zamanlayicilar.Add(t);
		t.Tick += (s, e) =>
		{
			Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.GetType() == Tur && x.Modal && x.Visible);
			if (f == null)
				return;
			t.Stop();
			try
			{
				Adim(f);
			}
			catch (Exception ex)
			{
				Hata = Hata ?? ex;
				f.Close();
			}
		};
		t.Start();
	}
	
	/// <summary>
	/// The next message box's text, answered with the button Dugme.
	/// </summary>
	protected Func<string> Mesaj(string Dugme = "OK")
	{
		string metin = null;
		Sonra(typeof(MessageBox).GetNestedType("MessageBoxForm", System.Reflection.BindingFlags.NonPublic), f =>
		{
			metin = (string)f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f);
			Tikla(f, Dugme);
		});
		return () => metin;
	}
	
	/// <summary>
	/// Clicks the button named, or showing, Ad anywhere on the form.
	/// </summary>
	protected static void Tikla(Control c, string Ad)
	{
		Bul<Button>(c, Ad).PerformClick();
	}
	
	/// <summary>
	/// Column Kolon of a grid's rows, in the grid's order.
	/// </summary>
	protected static string[] Kolon(DataGrid Grid, string Kolon)
	{
		return (Grid.DataSource as DataView).Cast<DataRowView>().Select(r => r[Kolon].ToString()).ToArray();
	}
	
	protected static T Bul<T>(Control c, string Ad) where T : Control
	{
		foreach (Control alt in c.Controls)
		{
			if (alt is T && (alt.Name == Ad || alt.Text == Ad))
				return (T)alt;
			T bulunan = Bul<T>(alt, Ad);
			if (bulunan != null)
				return bulunan;
		}
		return null;
	}
	
	/// <summary>
	/// Opens bill FisNo from the main window and runs Adim on the bill screen, which then closes.
	/// </summary>
	protected void Adisyon(string FisNo, Action<AdisyonForm> Adim)
	{
		Sonra<AdisyonForm>(a =>
		{
			Adim(a);
			a.Close();
		});
		Ana.textBoxFisNo.Text = FisNo;
		Ana.buttonAc.PerformClick();
	}
}
