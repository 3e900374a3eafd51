using System;
using System.Windows.Forms;

namespace AlbeLio.Reg.UI
{
	/// <summary>
	/// The start of the AlbeLio REG program.
	/// </summary>
	internal static class Program
	{
		/// <summary>
		/// Runs the main window.
		/// </summary>
		[STAThread]
		private static void Main()
		{
			Application.Run(new MainForm());
		}
	}
}
