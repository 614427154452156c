/*
 * Tests the preferences dialog against a settings file written from the Saved XML. The tests cover
 * reading the file into check boxes and number boxes, writing edits back on OK, and asking about
 * unsaved edits on Cancel or close. They also cover the link between the two delete boxes, errors
 * when reading or writing, and hover hints in the status bar. Each test pairs the dialog with a
 * settings file helper and a helper whose Messages list holds the message box texts the dialog
 * shows, so prompts and errors are checked without a user.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DAVLoader.Tests
{
	public class PreferencesDialogTests
	{
		/// <summary>
		/// Tests derive their variants by swapping one element with string Replace.
		/// </summary>
		private const string Saved = @"<?xml version='1.0'?>
<preferences>
  <loaddirs><![CDATA[True]]></loaddirs>
  <deldir><![CDATA[False]]></deldir>
  <delfile><![CDATA[True]]></delfile>
  <versiondoc><![CDATA[False]]></versiondoc>
  <autostart><![CDATA[True]]></autostart>
  <maxversion><![CDATA[6]]></maxversion>
  <expiration><![CDATA[12]]></expiration>
  <showerror><![CDATA[True]]></showerror>
  <showstatus><![CDATA[False]]></showstatus>
  <logstatus><![CDATA[True]]></logstatus>
</preferences>
";

		/// <summary>
		/// The order fixes which character of Values stands for each box. The elements loaddirs,
		/// deldir, delfile, versiondoc, autostart, showerror, showstatus and logstatus feed these
		/// boxes in the same order.
		/// </summary>
		private static readonly string[] Boxes = { "chkLoadSubDir", "chkDelDir", "chkDelFile", "chkVerDoc", "chkAutostart", "chkReportErrors", "chkShowStatus", "chkCreateLog" };

		/// <summary>
		/// Renders the dialog's state as eight 0/1 characters in Boxes order, then the version
		/// count and the years. For Saved this gives "10101101 6 12".
		/// </summary>
		private static string Values(Form f)
		{
			string values = "";
			foreach (string box in Boxes)
			{
				values += f.Get<CheckBox>(box).Checked ? "1" : "0";
			}
			return values + " " + f.Get<NumericUpDown>("numVersions").Value + " " + f.Get<NumericUpDown>("numYears").Value;
		}

		[Fact]
		public void OkWritesTheEditsAndTheDialogOpensWithThemAgain()
		{
			using (SettingsFile file = new SettingsFile("preference.xml", Saved))
			using (ModalAnswers answers = new ModalAnswers())
			{
				using (frmPref f = new frmPref().ShownNow())
				{
					Assert.Equal("10101101 6 12", Values(f));
					f.Get<CheckBox>("chkLoadSubDir").Checked = false;
					f.Get<CheckBox>("chkVerDoc").Checked = true;
					f.Get<CheckBox>("chkShowStatus").Checked = true;
					f.Get<NumericUpDown>("numYears").Value = 0;
					f.Press("cmdOK");
					// OK leaves the dialog hidden once the write succeeds.
					Assert.False(f.Visible);
				}
				Assert.Contains("<expiration><![CDATA[0]]></expiration>", file.Read());
				using (frmPref f = new frmPref().ShownNow())
				{
					// Clearing chkLoadSubDir and setting chkVerDoc and chkShowStatus turn
					// "10101101" into "00111111". The years value of 0 was saved and read back, so
					// zero years is accepted.
					Assert.Equal("00111111 6 0", Values(f));
				}
				// Neither the save nor the reopened dialog shows any message.
				Assert.Empty(answers.Messages);
			}
		}

		[Fact]
		public void DeletingTheDirectoryAlsoDeletesItsFilesAndKeepingFilesKeepsTheDirectory()
		{
			// The file starts with delfile False, so the link between the two boxes is seen from
			// an unchecked state.
			using (SettingsFile file = new SettingsFile("preference.xml", Saved.Replace("<delfile><![CDATA[True]]>", "<delfile><![CDATA[False]]>")))
			using (ModalAnswers answers = new ModalAnswers())
			using (frmPref f = new frmPref().ShownNow())
			{
				CheckBox delDir = f.Get<CheckBox>("chkDelDir"), delFile = f.Get<CheckBox>("chkDelFile");
				Assert.False(delFile.Checked);
				delDir.Checked = true;
				// Checking delete-directory forces delete-files on.
				Assert.True(delFile.Checked);
				delFile.Checked = false;
				// Unchecking delete-files clears delete-directory in turn, so the directory is
				// kept whenever its files are.
				Assert.False(delDir.Checked);
			}
		}

		[Fact]
		public void CancelAsksAboutUnsavedEditsAndYesSavesThem()
		{
			using (SettingsFile file = new SettingsFile("preference.xml", Saved))
			using (ModalAnswers answers = new ModalAnswers("Yes"))
			using (frmPref f = new frmPref().ShownNow())
			{
				// This edit moves the version count from 6 to 9, which makes the dialog see
				// unsaved changes.
				f.Get<NumericUpDown>("numVersions").Value = 9;
				f.Press("cmdCancel");
				Assert.Equal(new string[] { "Unsaved changes detected. Save changes?" }, answers.Messages);
				// Answering Yes writes the edit before the dialog hides.
				Assert.Contains("<maxversion><![CDATA[9]]></maxversion>", file.Read());
				Assert.False(f.Visible);
			}
		}

		[Fact]
		public void ClosingAsksAboutUnsavedEditsAndNoLeavesTheFileAsItWas()
		{
			using (SettingsFile file = new SettingsFile("preference.xml", Saved))
			using (ModalAnswers answers = new ModalAnswers("No"))
			using (frmPref f = new frmPref().ShownNow())
			{
				f.Get<CheckBox>("chkAutostart").Checked = false;
				f.Close();
				Assert.Equal(new string[] { "Unsaved changes detected. Save changes?" }, answers.Messages);
				// Answering No leaves the file exactly as Saved.
				Assert.Equal(Saved, file.Read());
			}
		}

		[Fact]
		public void OkWithTheFileLockedShowsTheErrorAndKeepsTheDialogOpen()
		{
			using (SettingsFile file = new SettingsFile("preference.xml", Saved))
			using (ModalAnswers answers = new ModalAnswers())
			using (frmPref f = new frmPref().ShownNow())
			{
				f.Get<CheckBox>("chkAutostart").Checked = false;
				// Opening the file with FileShare.None makes the dialog's write fail while the
				// stream is open. The lock is released before the assertions run.
				using (new FileStream(file.FilePath, FileMode.Open, FileAccess.Read, FileShare.None))
				{
					f.Press("cmdOK");
				}
				Assert.Single(answers.Messages);
				Assert.Contains("preference.xml", answers.Messages[0]);
				// The error text names the file, and the dialog stays visible instead of closing.
				Assert.True(f.Visible);
			}
		}

		[Fact]
		public void ABadValueShowsTheErrorAndStopsReadingAtItsElement()
		{
			using (SettingsFile file = new SettingsFile("preference.xml", Saved.Replace("<expiration><![CDATA[12]]>", "<expiration><![CDATA[101]]>")))
			using (ModalAnswers answers = new ModalAnswers())
			using (frmPref f = new frmPref())
			{
				Assert.Single(answers.Messages);
				Assert.Contains("Value", answers.Messages[0]);
				// Reading stops at expiration, whose value 101 is rejected. The boxes before it
				// and maxversion 6 come from the file. The years box and the three boxes after it
				// keep the dialog's starting values: 7, unchecked, unchecked and checked.
				Assert.Equal("10101001 6 7", Values(f));
			}
		}

		[Fact]
		public void HoveringOverASettingShowsItsHintInTheStatusBar()
		{
			using (SettingsFile file = new SettingsFile("preference.xml", Saved))
			using (ModalAnswers answers = new ModalAnswers())
			using (frmPref f = new frmPref().ShownNow())
			{
				// OnMouseHover is protected, so reflection calls it on each box to raise
				// MouseHover as a real hover would.
				MethodInfo hover = typeof(Control).GetMethod("OnMouseHover", BindingFlags.Instance | BindingFlags.NonPublic);
				string[][] hints = {
					new string[] { "chkLoadSubDir", "Load subdirectories to Docushare, if checked." },
					new string[] { "chkDelDir", "Delete subdirectories from local disk after upload to Docushare, if checked." },
					new string[] { "chkDelFile", "Delete files from local disk after upload to Docushare, if checked." },
					new string[] { "chkVerDoc", "Version documents on Docushare (if file already exists), if checked." } };
				StatusBar bar = f.Get<StatusBar>("statusBar1");
				// With panels off, the bar shows its Text, which is where the hints appear.
				Assert.False(bar.ShowPanels);
				foreach (string[] hint in hints)
				{
					hover.Invoke(f.Get<CheckBox>(hint[0]), new object[] { EventArgs.Empty });
					Assert.Equal(hint[1], bar.Text);
				}
			}
		}
	}
}
