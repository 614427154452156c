/*
 * Tests the configuration dialog against a settings file beside the executable. They check that
 * the dialog loads each field, writes edits on OK, asks about unsaved edits on Cancel or close,
 * reports a settings file that cannot be read or written, and fills the loader path from a file
 * dialog. Each test swaps in its own settings file through SettingsFile, and answers modal dialogs
 * in order through ModalAnswers. An empty ModalAnswers still records each message box and closes
 * it, so Assert.Empty on its messages proves that no box appeared.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace DAVLoader.Tests
{
	public class ConfigurationDialogTests
	{
		/// <summary>
		/// Each setting is a CDATA element, in the same order in which Fields reads the controls.
		/// </summary>
		private const string Saved = @"<?xml version='1.0'?>
<docushare>
  <server><![CDATA[http://docs.example/dsweb/]]></server>
  <proxy><![CDATA[proxy.example:3128]]></proxy>
  <domain><![CDATA[SALES]]></domain>
  <dsaxess><![CDATA[/opt/DsAxess.exe]]></dsaxess>
  <user><![CDATA[ann]]></user>
  <password><![CDATA[secret]]></password>
  <timeout><![CDATA[4500]]></timeout>
</docushare>
";

		/// <summary>
		/// The timeout comes from a NumericUpDown, so its decimal Value turns into text: 4500 reads
		/// as "4500".
		/// </summary>
		private static string[] Fields(Form f)
		{
			return new string[] { f.Get<TextBox>("txtServer").Text, f.Get<TextBox>("txtProxy").Text, f.Get<TextBox>("txtDomain").Text,
				f.Get<TextBox>("txtLoaderPath").Text, f.Get<TextBox>("txtLogin").Text, f.Get<TextBox>("txtPassword").Text,
				f.Get<NumericUpDown>("cmbTimeout").Value.ToString() };
		}

		[Fact]
		public void OkWritesTheEditsAndTheDialogOpensWithThemAgain()
		{
			using (SettingsFile file = new SettingsFile("docushare.xml", Saved))
			using (ModalAnswers answers = new ModalAnswers())
			{
				using (frmConfig f = new frmConfig().ShownNow())
				{
					Assert.Equal(new string[] { "http://docs.example/dsweb/", "proxy.example:3128", "SALES", "/opt/DsAxess.exe", "ann", "secret", "4500" }, Fields(f));
					f.Get<TextBox>("txtServer").Text = "http://127.0.0.1:8080/docushare";
					f.Get<TextBox>("txtProxy").Text = "";
					f.Get<TextBox>("txtDomain").Text = "HQ";
					f.Get<TextBox>("txtLogin").Text = "bob";
					f.Get<TextBox>("txtPassword").Text = "pw2";
					f.Get<NumericUpDown>("cmbTimeout").Value = 8000;
					f.Press("cmdOK");
					Assert.False(f.Visible);
				}
				// The server address entered without a trailing slash is stored with one.
				Assert.Contains("<server><![CDATA[http://127.0.0.1:8080/docushare/]]></server>", file.Read());
				using (frmConfig f = new frmConfig().ShownNow())
				{
					// A second dialog reads everything back from the file: the emptied proxy stays
					// empty, and the loader path, which was never edited, is kept.
					Assert.Equal(new string[] { "http://127.0.0.1:8080/docushare/", "", "HQ", "/opt/DsAxess.exe", "bob", "pw2", "8000" }, Fields(f));
				}
				Assert.Empty(answers.Messages);
			}
		}

		[Fact]
		public void AnEditOfTheDomainAloneIsSavedByOk()
		{
			using (SettingsFile file = new SettingsFile("docushare.xml", Saved))
			using (ModalAnswers answers = new ModalAnswers())
			using (frmConfig f = new frmConfig().ShownNow())
			{
				f.Get<TextBox>("txtDomain").Text = "HQ";
				f.Press("cmdOK");
				Assert.Contains("<domain><![CDATA[HQ]]></domain>", file.Read());
			}
		}

		[Fact]
		public void OkWithTheFileLockedShowsTheError()
		{
			using (SettingsFile file = new SettingsFile("docushare.xml", Saved))
			using (ModalAnswers answers = new ModalAnswers())
			using (frmConfig f = new frmConfig().ShownNow())
			{
				f.Get<TextBox>("txtLogin").Text = "bob";
				// FileShare.None keeps the file locked while OK is pressed, so the save fails and
				// the error message names the file.
				using (new FileStream(file.FilePath, FileMode.Open, FileAccess.Read, FileShare.None))
				{
					f.Press("cmdOK");
				}
				Assert.Single(answers.Messages);
				Assert.Contains("docushare.xml", answers.Messages[0]);
			}
		}

		[Fact]
		public void CancelAsksAboutUnsavedEditsAndYesSavesThem()
		{
			using (SettingsFile file = new SettingsFile("docushare.xml", Saved))
			using (ModalAnswers answers = new ModalAnswers("Yes"))
			using (frmConfig f = new frmConfig().ShownNow())
			{
				f.Get<TextBox>("txtLogin").Text = "bob";
				f.Press("cmdCancel");
				Assert.Equal(new string[] { "Unsaved changes detected. Save changes?" }, answers.Messages);
				Assert.Contains("<user><![CDATA[bob]]></user>", file.Read());
				Assert.False(f.Visible);
			}
		}

		[Fact]
		public void ClosingAsksAboutUnsavedEditsAndNoLeavesTheFileAsItWas()
		{
			using (SettingsFile file = new SettingsFile("docushare.xml", Saved))
			using (ModalAnswers answers = new ModalAnswers("No"))
			using (frmConfig f = new frmConfig().ShownNow())
			{
				f.Get<NumericUpDown>("cmbTimeout").Value = 9000;
				// Closing the form raises the same question as Cancel, and "No" leaves the file
				// exactly as it was written.
				f.Close();
				Assert.Equal(new string[] { "Unsaved changes detected. Save changes?" }, answers.Messages);
				Assert.Equal(Saved, file.Read());
			}
		}

		[Fact]
		public void CancelWithoutEditsAsksNothing()
		{
			using (SettingsFile file = new SettingsFile("docushare.xml", Saved))
			using (ModalAnswers answers = new ModalAnswers())
			using (frmConfig f = new frmConfig().ShownNow())
			{
				f.Press("cmdCancel");
				Assert.Empty(answers.Messages);
				Assert.Equal(Saved, file.Read());
			}
		}

		[Fact]
		public void AMissingSettingsFileShowsTheError()
		{
			// Null content deletes the file. The form is never shown, so the error appears while
			// it is being constructed, and the fields stay empty.
			using (SettingsFile file = new SettingsFile("docushare.xml", null))
			using (ModalAnswers answers = new ModalAnswers())
			using (frmConfig f = new frmConfig())
			{
				Assert.Single(answers.Messages);
				Assert.Contains("docushare.xml", answers.Messages[0]);
				Assert.Equal("", f.Get<TextBox>("txtServer").Text);
			}
		}

		[Fact]
		public void ATimeoutOutsideItsRangeShowsTheErrorAndKeepsTheFieldsReadBeforeIt()
		{
			// 20000 is outside the timeout control's range. The fields read before the timeout
			// keep their values, while the timeout stays at 3000.
			using (SettingsFile file = new SettingsFile("docushare.xml", Saved.Replace("4500", "20000")))
			using (ModalAnswers answers = new ModalAnswers())
			using (frmConfig f = new frmConfig())
			{
				Assert.Single(answers.Messages);
				Assert.Contains("Value", answers.Messages[0]);
				Assert.Equal(new string[] { "http://docs.example/dsweb/", "proxy.example:3128", "SALES", "/opt/DsAxess.exe", "ann", "secret", "3000" }, Fields(f));
			}
		}

		[Fact]
		public void ThePathButtonOffersExeFilesFromTheProgramFolderAndCancelKeepsThePath()
		{
			string chosen = Path.Combine(Path.GetTempPath(), "DsAxess.exe");
			File.WriteAllText(chosen, "");
			using (SettingsFile file = new SettingsFile("docushare.xml", Saved))
			using (ModalAnswers answers = new ModalAnswers(chosen, "Cancel"))
			using (frmConfig f = new frmConfig().ShownNow())
			{
				// The first press is answered by typing the path into the empty combo box and
				// pressing Open. The second press is answered with Cancel and leaves the path
				// unchanged.
				f.Press("cmdLoaderPath");
				Assert.Equal(chosen, f.Get<TextBox>("txtLoaderPath").Text);
				f.Press("cmdLoaderPath");
				Assert.Equal(chosen, f.Get<TextBox>("txtLoaderPath").Text);
				string folder = Path.GetFileName(Application.StartupPath);
				// Each recorded line is the dialog's title followed by the texts of its combo
				// boxes, which include the exe filter and the name of the program folder.
				Assert.Equal("Select path to Xerox DsAxess.exe Loader|Exe (*.exe)||" + folder, answers.FileDialogs[0]);
				Assert.Equal(2, answers.FileDialogs.Count);
			}
			File.Delete(chosen);
		}
	}
}
