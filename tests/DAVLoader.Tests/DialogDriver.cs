using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DAVLoader.Tests
{
	/// <summary>
	/// A settings file beside the running executable, named as the dialogs name it; what was there
	/// before the test comes back when it ends.
	/// </summary>
	internal sealed class SettingsFile : IDisposable
	{
		public readonly string FilePath;
		private readonly string previous;

		public SettingsFile(string name, string content)
		{
			FilePath = Application.StartupPath + "\\" + name;
			previous = File.Exists(FilePath) ? File.ReadAllText(FilePath) : null;
			Write(content);
		}

		public string Read()
		{
			return File.ReadAllText(FilePath);
		}

		public void Write(string content)
		{
			if (content == null)
			{
				File.Delete(FilePath);
			}
			else
			{
				File.WriteAllText(FilePath, content);
			}
		}

		public void Dispose()
		{
			Write(previous);
		}
	}

	/// <summary>
	/// Answers the modal dialogs that open while it lives, in order: a message box by the text of a
	/// button, a file dialog by a file name or by Cancel. It keeps the text of each message box; one
	/// that no answer was left for is closed with its first button, so a test fails instead of hanging.
	/// </summary>
	internal sealed class ModalAnswers : IDisposable
	{
		public readonly List<string> Messages = new List<string>();
		/// <summary>Each file dialog's title and the texts of its boxes, one line a dialog.</summary>
		public readonly List<string> FileDialogs = new List<string>();
		private readonly Queue<string> answers;
		private readonly Timer timer = new Timer();

		public ModalAnswers(params string[] answers)
		{
			this.answers = new Queue<string>(answers);
			timer.Interval = 50;
			timer.Tick += delegate { AnswerOpenDialog(); };
			timer.Start();
		}

		private void AnswerOpenDialog()
		{
			foreach (Form form in Application.OpenForms)
			{
				if (form.GetType().Name == "MessageBoxForm")
				{
					Messages.Add((string)form.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));
					Press(form, NextAnswer() ?? FirstButton(form).Text);
					return;
				}
				if (form.GetType().Name == "DialogForm")
				{
					string seen = form.Text;
					foreach (Control c in form.Controls)
					{
						if (c is ComboBox)
						{
							seen += "|" + c.Text;
						}
					}
					FileDialogs.Add(seen);
					string answer = NextAnswer() ?? "Cancel";
					if (answer != "Cancel")
					{
						Child<ComboBox>(form, c => c.Text == "").Text = answer;
						answer = "Open";
					}
					Press(form, answer);
					return;
				}
			}
		}

		private string NextAnswer()
		{
			return answers.Count > 0 ? answers.Dequeue() : null;
		}

		private static Button FirstButton(Form form)
		{
			return Child<Button>(form, b => true);
		}

		private static void Press(Form form, string text)
		{
			Child<Button>(form, b => b.Text == text).PerformClick();
		}

		public static T Child<T>(Control parent, Predicate<T> match) where T : Control
		{
			foreach (Control c in parent.Controls)
			{
				if (c is T && match((T)c))
				{
					return (T)c;
				}
			}
			throw new InvalidOperationException("no such " + typeof(T).Name + " in " + parent.Text);
		}

		public void Dispose()
		{
			timer.Stop();
			timer.Dispose();
		}
	}

	internal static class FormExtensions
	{
		public static T ShownNow<T>(this T form) where T : Form
		{
			form.Show();
			return form;
		}

		public static T Get<T>(this Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true)[0];
		}

		public static void Press(this Form form, string button)
		{
			form.Get<Button>(button).PerformClick();
		}
	}
}
