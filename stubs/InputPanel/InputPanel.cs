// Stand-in for Microsoft.WindowsCE.Forms.InputPanel, the PDA's on-screen keyboard, a device that a
// desktop does not have: it only keeps whether the program asked for the keyboard to show.
namespace Microsoft.WindowsCE.Forms
{
	public class InputPanel
	{
		public bool Enabled { get; set; }
	}
}
