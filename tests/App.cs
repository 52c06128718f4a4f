using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TestShow.Tests
{
	/// <summary>
	/// Starts the program as Program.Main does, in a working directory of its own that holds the
	/// given test files, the clips and the default picture.
	/// </summary>
	public abstract class App : IDisposable
	{
		protected MainWindow Main;
		protected string Dir;

		protected void Start(params string[] namesAndTexts)
		{
			Dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			foreach (string folder in new[] { "Звуки", "pic" })
			{
				Directory.CreateDirectory(Path.Combine(Dir, folder));
				foreach (string file in Directory.GetFiles(Path.Combine(bin, folder)))
					File.Copy(file, Path.Combine(Dir, folder, Path.GetFileName(file)));
			}
			Directory.CreateDirectory(Path.Combine(Dir, "Tests"));
			for (int i = 0; i < namesAndTexts.Length; i += 2)
				File.WriteAllText(Path.Combine(Dir, "Tests", namesAndTexts[i]), namesAndTexts[i + 1]);
			Environment.CurrentDirectory = Dir;
			Main = new MainWindow();
			Main.Show();
			Pump(100);
		}

		public void Dispose()
		{
			if (Main != null)
				Main.Dispose();
		}

		/// <summary>A test file of format 1.2 whose media folder is named "media".</summary>
		public static string Tst(string header, params string[] questions)
		{
			return "Testreader 1.2  @%%@\n" + header + "\nmedia\n" + string.Concat(questions) + "@@EndOfFile@@\n";
		}

		/// <summary>A question of format 1.2; an answer is "text|picture|video".</summary>
		public static string Q(string question, int right, int dontKnow, string picture, params string[] answers)
		{
			return "@$$@Test\n" + question + "\nhelp\n" + right + "\n" + dontKnow + "\n" + picture + "\nvideo\npic text\nvideo text\n"
				+ string.Concat(answers.Select(a => a.Replace('|', '\n') + "\n"));
		}

		protected TestList List { get { return Main.MdiChildren.OfType<TestList>().Single(); } }

		protected Test Shown { get { return Main.MdiChildren.OfType<Test>().LastOrDefault(t => t.Visible); } }

		/// <summary>Leaves the test shown with its list button, selects a name in the list and
		/// presses «ЗАПУСТИТЬ ТЕСТ».</summary>
		protected Test Choose(int index)
		{
			if (Shown != null)
				Get<Button>(Shown, "button1").PerformClick();
			Get<ListBox>(List, "listBox1").SelectedIndex = index;
			Get<Button>(List, "button1").PerformClick();
			Pump(100);
			return Shown;
		}

		/// <summary>Checks an answer; a right one's 4 s wait on tm3 is cut short.</summary>
		protected static void Answer(Test test, int index)
		{
			Get<RadioButton>(test, "rbtn" + "ABC"[index]).Checked = true;
			if (Get<Timer>(test, "tm3").Enabled)
				Call(test, "tm3_Tick");
		}

		protected static string Text(Form form, string label)
		{
			return Get<Control>(form, label).Text;
		}

		public static T Get<T>(object owner, string field)
		{
			return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);
		}

		public static void Call(object owner, string method)
		{
			owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, new object[] { null, EventArgs.Empty });
		}

		public static void Pump(int milliseconds)
		{
			DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
			do { Application.DoEvents(); System.Threading.Thread.Sleep(10); } while (DateTime.Now < end);
		}
	}
}
