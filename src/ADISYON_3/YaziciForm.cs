/*
 * Shows rows in a DataGrid created in code, above a panel whose two buttons set the dialog result
 * to OK or Cancel.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ADISYON_3
{
	public partial class YaziciForm : Form
	{
		public DataGrid YaziciGrid;
		
		public YaziciForm()
		{
			InitializeComponent();
			Genel.FormAyar(this);

			YaziciGrid = new DataGrid();
			YaziciGrid.Location = new Point(0, 0);
			YaziciGrid.Dock = DockStyle.Fill;
			
			YaziciGrid.BackgroundColor = Color.White;
			YaziciGrid.BackColor = Color.White;
			YaziciGrid.Parent = this;
			// Docking runs from the back; in front, the grid fills only what the button panel leaves.
			YaziciGrid.BringToFront();
		}
		
		public void YaziciGridDuzenle()
		{
			// This runs only while the grid has no table style, so later calls change nothing.
			if (YaziciGrid.TableStyles.Count == 0)
			{
				DataGridTableStyle temp = new DataGridTableStyle();
				YaziciGrid.TableStyles.Clear();
				YaziciGrid.TableStyles.Add(temp);
	
				// These lookups are by mapping name, so the grid must already hold all five
				// columns. Width 0 hides all but TANIMI.
				YaziciGrid.TableStyles[0].GridColumnStyles["BLKODU"].Width = 0;
				YaziciGrid.TableStyles[0].GridColumnStyles["TANIMI"].HeaderText = Genel._("Yazici Tanimi");
				YaziciGrid.TableStyles[0].GridColumnStyles["TANIMI"].Width = 200;
				YaziciGrid.TableStyles[0].GridColumnStyles["DIZAYN"].Width = 0;
				YaziciGrid.TableStyles[0].GridColumnStyles["YAZICI"].Width = 0;
				YaziciGrid.TableStyles[0].GridColumnStyles["PDAGOSTER"].Width = 0;
			}
		}
	}
}
