/*
 * A dialog lists two homepage links, and a link-label control picks what to show and open from the
 * thread culture. In VisitForm, clicking either link starts a process on that link's text and then
 * closes the dialog. mylinklabel works out the culture flag once at construction. Under ru-RU it
 * always shows and opens the Russian page; otherwise it shows a fixed caption and opens VisitForm.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Threading;

namespace telmeto {
	/// <summary>
	/// Show homepage links and visit the chosen one
	/// </summary>
	internal class VisitForm:Form {
		private System.Windows.Forms.LinkLabel linkRU;
		private System.Windows.Forms.LinkLabel linkEN;
		private System.Windows.Forms.Label labelEN;
		private System.Windows.Forms.Label labelRU;    
		public VisitForm() {
			this.Text="Homepage";
			StartPosition=FormStartPosition.CenterScreen;
			FormBorderStyle=FormBorderStyle.FixedDialog;
			MaximizeBox=false;
			MinimizeBox=false;
			this.Height=130;
			this.Width=210;
			labelEN=new Label();
			labelEN.Parent=this;
			labelEN.Text="Visit application's homepage:";
			labelEN.AutoSize=true;
			labelEN.Top=10;
			labelEN.Left=10;
			linkEN=new LinkLabel();
			linkEN.Parent=this;
			linkEN.Text="http://sndvol-home.example";
			linkEN.Top=25;
			linkEN.Left=15;
			linkEN.LinkClicked+=new LinkLabelLinkClickedEventHandler(lblClick);

			labelRU=new Label();
			labelRU.Parent=this;
			labelRU.Text="In case you understand Russian,\nyou may like to visit page in Russian:";
			labelRU.AutoSize=true;
			labelRU.Top=45;
			labelRU.Left=10;
			linkRU=new LinkLabel();
			linkRU.Parent=this;
			linkRU.Text="http://sndvol-ru.example";
			linkRU.Top=70;
			linkRU.Left=15;
			linkRU.LinkClicked+=new LinkLabelLinkClickedEventHandler(lblClick);
		}
		private void lblClick(object sender, LinkLabelLinkClickedEventArgs e){
			// Both links share this handler, and the link's visible text is passed straight to
			// Process.Start, so that text must stay a usable address.
			Process.Start((sender as LinkLabel).Text);
			Close();
		}
	}
	/// <summary>
	/// Control on form, show web page and visit it, if in Russia:
	/// </summary>
	
	internal class mylinklabel:LinkLabel {
		bool	lRU;
		public mylinklabel() {
			// The check runs only once, when the control is built, so later culture changes are
			// ignored.
			lRU=Thread.CurrentThread.CurrentCulture.Name=="ru-RU";
		}
	
		/// <summary>
		/// Whatever text is assigned is replaced by one of two fixed strings, chosen by the culture
		/// flag.
		/// </summary>
		protected override void OnTextChanged(System.EventArgs e){
			if (lRU) {
				this.Text="http://sndvol-ru.example";
				return;
			}
			this.Text="Visit homepage";
		}
		protected override void OnLinkClicked(LinkLabelLinkClickedEventArgs e) {
			if (lRU) {
				Process.Start("http://sndvol-ru.example");
				return;
			}
			VisitForm f=new VisitForm();
			f.ShowDialog();
			// A form shown with ShowDialog is not disposed when it closes, so it is disposed here
			// after the modal call returns.
			f.Dispose();
		}
	}
}
