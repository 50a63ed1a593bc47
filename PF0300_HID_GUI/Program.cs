/*
 * Starts the Windows Forms application by running Form1 with visual styles enabled.
 */
using System;
using System.Windows.Forms;

namespace PF0300_HID_GUI
{
	internal static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Form1());
		}
	}
}
