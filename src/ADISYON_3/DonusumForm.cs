/*
 * Modal picker for a conversion target. The caller binds DonusumGrid.DataSource, calls
 * DonusumGridDuzenle, then reads the grid's current row once ShowDialog returns OK; the designer's
 * Tamam button returns OK and Vazgec returns Cancel.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ADISYON_3 
{
	/// <summary>
	/// Description of DonusumForm.
	/// </summary>
	public partial class DonusumForm : Form
	{
		private Panel panelButton;
		private Button button4;
		private Button button3;
		public DataGrid DonusumGrid;
		
		public DonusumForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
            Genel.FormAyar(this);
			DonusumGrid = new DataGrid();
            DonusumGrid.Location = new System.Drawing.Point(0, 0);
			DonusumGrid.Size = new System.Drawing.Size(240, 260);

            DonusumGrid.BackgroundColor = Color.White;
            DonusumGrid.BackColor = Color.White; 
            DonusumGrid.Parent = this;
			DonusumGrid.Dock = DockStyle.Fill;
			// Docking runs from the back; in front, the grid fills only what the button panel leaves.
			DonusumGrid.BringToFront();
		}
		/// <summary>
		/// Runs only while no table style exists. CINSI_STR is shown at 165 pixels, and every other
		/// listed column gets width 0 so it stays in the data but off screen.
		/// </summary>
		public void DonusumGridDuzenle()
		{
			if (DonusumGrid.TableStyles.Count == 0)
			{
				DataGridTableStyle tableStyleUrun = new DataGridTableStyle();
				DonusumGrid.TableStyles.Clear();
				DonusumGrid.TableStyles.Add(tableStyleUrun);
				DonusumGrid.TableStyles[0].GridColumnStyles["CINSI_STR"].Width = 165;
				DonusumGrid.TableStyles[0].GridColumnStyles["CINSI_STR"].HeaderText = Genel._("Urun");
				DonusumGrid.TableStyles[0].GridColumnStyles["CINSI"].Width = 0;
				DonusumGrid.TableStyles[0].GridColumnStyles["BLKODU"].Width = 0;
				DonusumGrid.TableStyles[0].GridColumnStyles["BLSTKODU"].Width = 0;
				DonusumGrid.TableStyles[0].GridColumnStyles["BLSTKODU2"].Width = 0;
				DonusumGrid.TableStyles[0].GridColumnStyles["FIYATI"].Width = 0;
				DonusumGrid.TableStyles[0].GridColumnStyles["MIKTAR"].Width = 0;
			}
		}
	}
}
