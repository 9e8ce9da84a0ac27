/*
 * Shows one window, titled with the ru_RU menu string, holding an auto-sized homepage link, and
 * runs it until closed.
 */
using System;
using System.Windows.Forms;

namespace simplesndvol {
	internal static class Program {
		[STAThread]
		static void Main() {
			Form f=new Form();
			f.Text=ru_RU.toolStripMenuItem3;
			telmeto.mylinklabel link=new telmeto.mylinklabel();
			link.Parent=f;
			link.AutoSize=true;
			link.Text="Visit homepage";
			Application.Run(f);
		}
	}
}
