using System;
using System.Windows.Forms;

namespace DAVLoader
{
	/// <summary>
	/// Shows the Configuration dialog, then the Preferences dialog.
	/// </summary>
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new frmConfig());
			Application.Run(new frmPref());
		}
	}
}
