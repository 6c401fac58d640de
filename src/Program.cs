/*
 * Turns on visual styles, then runs Form1 as the main window.
 */
using System;
using System.Windows.Forms;

namespace PrimeNumbers_test
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new Form1());
		}
	}
}
