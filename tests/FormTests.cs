/*
 * Drives the diagnostics window through its controls. Each test points the data folder at a fresh
 * temporary directory, which is deleted afterwards. Tests read the static sequence executor that
 * the form programs through reflection. A forms timer handles the blocking entry point and the
 * message boxes: it finds the open window, reads it and closes it.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Tests in one xUnit collection don't run in parallel, which these need because they share the
	/// static data folder, the executor and the open-forms list.
	/// </summary>
	[Collection("Forms")]
	public class FormTests : IDisposable
	{
		private readonly string dataDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

		public FormTests()
		{
			Directory.CreateDirectory(dataDir);
			CarAPIUtilities.CarAPIUtilities.DataFilesDir = dataDir;
		}

		public void Dispose()
		{
			Directory.Delete(dataDir, true);
		}

		private static ME1797.CarDiagnostics ShowForm()
		{
			var form = new ME1797.CarDiagnostics();
			form.Show();
			return form;
		}

		private static T Find<T>(Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		private static Stubs.SequenceExecutor ControlUnit()
		{
			// This reads the private static field by name, so renaming that field breaks every
			// test that calls this.
			return (Stubs.SequenceExecutor)typeof(ME1797.CarDiagnostics).GetField("sequenceExecutor", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		}

		[Fact]
		public void StartOpensTheWindowWithTheEntrySelected()
		{
			string title = null;
			string selected = null;
			var timer = new Timer { Interval = 200 };
			timer.Tick += (sender, e) =>
			{
				Form form = Application.OpenForms.Cast<Form>().FirstOrDefault();
				if (form == null) return;
				timer.Stop();
				title = form.Text;
				selected = Find<ComboBox>(form, "ComboBox1").Text;
				form.Close();
			};
			timer.Start();
			// The timer tick reads and closes the first open form, and the assertions below rely
			// on the entry point returning after that.
			typeof(ME1797.CarDiagnostics).Assembly.EntryPoint.Invoke(null, null);
			Assert.Equal("Microsoft7.1 (1797)", title);
			Assert.Equal("1038250310", selected);
		}

		[Fact]
		public void FlashProgramsTheHexFileIntoTheControlUnit()
		{
			byte[] hex = Enumerable.Range(0, 300).Select(i => (byte)(i * 7)).ToArray();
			File.WriteAllBytes(Path.Combine(dataDir, "1797.hex"), hex);
			using (var form = ShowForm())
			{
				Find<Button>(form, "StartButton").PerformClick();
				Assert.Equal(hex, ControlUnit().Memory);
				Assert.Equal(100, Find<ProgressBar>(form, "ProgressBar1").Value);
			}
		}

		[Fact]
		public void FlashWithoutHexFileReportsTheErrorAndProgramsNothing()
		{
			string message = null;
			var timer = new Timer { Interval = 200 };
			timer.Tick += (sender, e) =>
			{
				// The message box is matched by its caption, so message holds the caption rather
				// than the body text.
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "File not found");
				if (box == null) return;
				timer.Stop();
				message = box.Text;
				box.Close();
			};
			using (var form = ShowForm())
			{
				timer.Start();
				Find<Button>(form, "StartButton").PerformClick();
				Assert.Equal("File not found", message);
				Assert.EndsWith("Error", Find<Label>(form, "Label2").Text);
				Assert.Empty(ControlUnit().Memory);
				Assert.Equal(0, Find<ProgressBar>(form, "ProgressBar1").Value);
			}
		}

		[Fact]
		public void CloseClosesTheWindow()
		{
			var form = ShowForm();
			Find<Button>(form, "CloseButton").PerformClick();
			Assert.True(form.IsDisposed);
		}
	}
}
