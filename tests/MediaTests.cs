/*
 * Checks how a question's and its answers' pictures and videos are found. The images are saved in
 * Tests\т, a folder named after the test file, after the program starts but before the test is
 * chosen. Answer buttons open modal dialogs, which DialogOf reads and closes from a timer.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TestShow.Tests
{
	public class MediaTests : App
	{
		private Test OpenTestWithMedia()
		{
			Start("т.tst", Tst("Т", Q("С картинкой", 0, 2, "q.png", "а|a.png|", "б||v.avi", "в||"), Q("Без картинки", 0, 2, "", "г||", "д||", "е||")));
			Directory.CreateDirectory(Path.Combine(Dir, "Tests", "т"));
			new Bitmap(30, 20).Save(Path.Combine(Dir, "Tests", "т", "q.png"));
			new Bitmap(12, 8).Save(Path.Combine(Dir, "Tests", "т", "a.png"));
			return Choose(0);
		}

		/// <summary>Clicks the button, reads the dialog that its handler shows modally and closes it.</summary>
		private static object DialogOf<T>(Test test, string button, System.Func<T, object> read) where T : Form
		{
			object value = null;
			// The timer starts before the click because PerformClick returns only after the modal
			// dialog closes; its ticks run in that dialog's message loop, read the value and close
			// it.
			Timer timer = new Timer { Interval = 50 };
			timer.Tick += delegate
			{
				T dialog = Application.OpenForms.OfType<T>().FirstOrDefault();
				if (dialog != null) { timer.Stop(); value = read(dialog); dialog.Close(); }
			};
			timer.Start();
			Get<Button>(test, button).PerformClick();
			timer.Dispose();
			return value;
		}

		[Fact]
		public void AQuestionShowsItsPictureFromTheMediaFolderOrTheDefaultOne()
		{
			Test test = OpenTestWithMedia();
			Assert.Equal(new Size(30, 20), Get<PictureBox>(test, "pic1").Image.Size);
			Answer(test, 0);
			// The second question has no picture, so pic1 shows pic\ProfTall.jpg, which App.Start
			// copies into the working directory.
			Assert.Equal(new Bitmap(Path.Combine(Dir, "pic", "ProfTall.jpg")).Size, Get<PictureBox>(test, "pic1").Image.Size);
		}

		[Fact]
		public void AnAnswersButtonsShowItsPictureAndHandItsVideoToThePlayer()
		{
			Test test = OpenTestWithMedia();
			Assert.Equal(new Size(12, 8), DialogOf<AddImage>(test, "btnP1", d => Get<PictureBox>(d, "pictureBox1").Image.Size));
			// The video path is built from the working directory, Tests and the test file's name.
			Assert.Equal(Dir + "\\Tests\\т\\v.avi", DialogOf<AddVideo>(test, "btnV2", d => Get<AxWMPLib.AxWindowsMediaPlayer>(d, "pl1").URL));
			// Opening both dialogs leaves the test on its first question.
			Assert.Equal("С картинкой", Text(test, "lblQuest1"));
		}
	}
}
