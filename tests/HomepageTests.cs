/*
 * Drives the homepage link and its dialog without a user. Clicks are raised through reflection,
 * and a dialog shown during a click is answered from Application.Idle. The address the click
 * opened is read back from a log file named in BROWSER_LOG. The tests compare the link text, the
 * address opened and the dialogs shown under en-US and ru-RU.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace simplesndvol.Tests {
	// Run under xvfb-run with stubs/ first on PATH, so Process.Start reaches the stand-in browser.
	public class HomepageTests {
		/// <summary>
		/// Raises LinkClicked for the first link area, as a real click would, without any mouse
		/// input.
		/// </summary>
		static void Click(LinkLabel link) {
			typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic|BindingFlags.Instance)
				.Invoke(link, new object[] {new LinkLabelLinkClickedEventArgs(link.Links[0])});
		}

		static LinkLabel Link(Form f, string url) {
			return f.Controls.OfType<LinkLabel>().Single(l => l.Text==url);
		}

		// Returns the address the stand-in browser recorded, or "" when none came.
		static string Opened(Action click) {
			string log=Path.GetTempFileName();
			Environment.SetEnvironmentVariable("BROWSER_LOG", log);
			try {
				click();
				// Polls at most 50 times at 100 ms, so it waits about 5 seconds for a write; if
				// nothing is written, the result is "".
				for (int i=0; i<50 && new FileInfo(log).Length==0; i++) Thread.Sleep(100);
				return File.ReadAllText(log).Trim();
			} finally {
				File.Delete(log);
			}
		}

		// Clicks the control and returns the Homepage dialogs it shows: the first is answered through
		// its Russian link, and one that stays open is closed, so the click always returns.
		static List<telmeto.VisitForm> DialogsShown(telmeto.mylinklabel link) {
			List<telmeto.VisitForm> shown=new List<telmeto.VisitForm>();
			EventHandler answer=(s, e) => {
				telmeto.VisitForm f=Application.OpenForms.OfType<telmeto.VisitForm>().FirstOrDefault();
				if (f==null || !f.Visible) return;
				shown.Add(f);
				// A dialog still visible on a later Idle is recorded again and closed, so a dialog
				// that ignored the click shows up twice.
				if (shown.Count==1) Click(Link(f, "http://sndvol-ru.example")); else f.Close();
			};
			Application.Idle+=answer;
			try {
				Click(link);
			} finally {
				// Detached here so that later message loops in other tests don't answer dialogs.
				Application.Idle-=answer;
			}
			return shown;
		}

		static telmeto.mylinklabel NewLink(string culture) {
			CultureInfo old=Thread.CurrentThread.CurrentCulture;
			// The culture only covers construction and the Text assignment, because it is restored
			// before the tests assert.
			Thread.CurrentThread.CurrentCulture=new CultureInfo(culture);
			try {
				telmeto.mylinklabel link=new telmeto.mylinklabel();
				link.Text="assigned";
				return link;
			} finally {
				Thread.CurrentThread.CurrentCulture=old;
			}
		}

		[Fact]
		public void RussianStringsComeFromTheEmbeddedResource() {
			Assert.Equal("Домашняя страница...", ru_RU.toolStripMenuItem3);
			Assert.Equal("& Сохранить", ru_RU.btnSave);
		}

		[Fact]
		public void HomepageDialogOpensTheClickedLinkAndCloses() {
			telmeto.VisitForm f=new telmeto.VisitForm();
			f.Show();
			Assert.Equal("http://sndvol-home.example", Opened(() => Click(Link(f, "http://sndvol-home.example"))));
			Assert.True(f.IsDisposed);
		}

		[Fact]
		public void LinkOutsideRussiaOffersTheHomepageDialog() {
			telmeto.mylinklabel link=NewLink("en-US");
			Assert.Equal("Visit homepage", link.Text);
			List<telmeto.VisitForm> shown=null;
			Assert.Equal("http://sndvol-ru.example", Opened(() => shown=DialogsShown(link)));
			// Single checks that exactly one dialog appeared, and IsDisposed checks that clicking
			// its link closed it.
			Assert.True(shown.Single().IsDisposed);
		}

		[Fact]
		public void LinkInRussiaOpensTheRussianPageStraightAway() {
			telmeto.mylinklabel link=NewLink("ru-RU");
			Assert.Equal("http://sndvol-ru.example", link.Text);
			List<telmeto.VisitForm> shown=null;
			Assert.Equal("http://sndvol-ru.example", Opened(() => shown=DialogsShown(link)));
			// Under ru-RU the click opens the address with no dialog at all.
			Assert.Empty(shown);
		}
	}
}
