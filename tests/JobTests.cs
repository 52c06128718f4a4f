/*
 * Drives the whole program through its forms. Each test calls App.Start to write test files and
 * open MainWindow, then presses buttons, checks radio buttons or calls private handlers by
 * reflection. It reads label texts and the static fields of MainWindow and TestList to check the
 * result. Timers are either pumped in real time or their tick handlers are called directly, so the
 * checks run in order on the test thread.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TestShow.Tests
{
	public class JobTests : App
	{
		[Fact]
		public void StartListsTheTestsSortedAndEachNameOpensItsOwnFile()
		{
			string[] names = { "в", "д", "а", "г", "б" };
			// The files are written out of order and one has another extension, so the list order
			// can come only from the sort on names without extension: в, д, а, г, б becomes а, б,
			// в, г, д. Each header is the upper-cased name, which ties an opened test back to its
			// list row.
			Start(names.SelectMany(n => new[] { n + (n == "г" ? ".txt" : ".tst"), Tst(n.ToUpper(), Q("Вопрос " + n, 0, 2, "", "а||", "б||", "в||")) }).ToArray());
			ListBox list = Get<ListBox>(List, "listBox1");
			Assert.Equal(new[] { "а", "б", "в", "г", "д" }, list.Items.Cast<string>());

			// With nothing selected in the list, the start button opens no test.
			Get<Button>(List, "button1").PerformClick();
			Assert.Null(Shown);

			list.SelectedIndex = 0;
			Call(List, "listBox1_DoubleClick");
			Assert.Equal("А", Text(Shown, "lblTestName"));
			for (int i = 1; i < names.Length; i++)
			{
				Test test = Shown;
				Get<Button>(test, "button1").PerformClick();
				Assert.False(test.Visible);
				Assert.True(List.Visible);
				Assert.Equal("Вопрос " + list.Items[i], Text(Choose(i), "lblQuest1"));
				// The keeper's file name ends with the TestArray row 1 entry at the same list
				// position; for example, index 3 is г.txt.
				Assert.EndsWith(MainWindow.TestArray[1, i], TestList.tkpTest.fileName);
			}
		}

		[Fact]
		public void ATestChosenAfterALongerOneLoadsOnlyItsOwnQuestions()
		{
			string longer = Tst("Длинный", Q("Первый", 0, 2, "", "а||", "б||", "в||"), Q("Второй", 0, 2, "", "а||", "б||", "в||"));
			// The shorter file loses its final line end, so the load must still end its last line
			// and must not pick up the longer file's second question.
			string shorter = Tst("Короткий", Q("Один", 1, 2, "", "г||", "д||", "е||")).TrimEnd('\n');
			Start("1.tst", longer, "2.tst", shorter);
			Choose(0);
			Test test = Choose(1);
			// MaxQuestion holds the last question's index, so 0 means exactly one question.
			Assert.Equal(0, MainWindow.MaxQuestion);
			Assert.Equal("Один", TestList.tkpTest.tq[0].Question);
			Assert.Equal("1 (из 1):", Text(test, "lblNum"));
		}

		[Fact]
		public void AWrongAnswerKeepsTheQuestionAndARightOnePlaysItsClipThenMovesOn()
		{
			Start("т.tst", Tst("Т", Q("Первый", 1, 2, "", "а||", "б||", "в||"), Q("Второй", 0, 2, "", "г||", "д||", "е||")));
			Test test = Choose(0);
			Answer(test, 0);
			// Question 1's right answer is index 1, so checking A starts no tm3 wait and the
			// question stays.
			Assert.False(Get<Timer>(test, "tm3").Enabled);
			Get<RadioButton>(test, "rbtnB").Checked = true;
			Assert.Equal(4000, Get<Timer>(test, "tm3").Interval);
			bool talked = false;
			// Waits up to 4.5 s, past tm3's 4000 ms interval, and records whether picTalk was
			// visible at any point while the first question was shown.
			for (int i = 0; i < 45 && Text(test, "lblQuest1") == "Первый"; i++)
			{
				Pump(100);
				talked |= Get<PictureBox>(test, "picTalk").Visible;
			}
			Assert.True(talked);
			Assert.Equal("Второй", Text(test, "lblQuest1"));
			Assert.Equal("2 (из 2):", Text(test, "lblNum"));
		}

		[Fact]
		public void TheLastRightAnswerShowsTheCountedResultThenTheListAgain()
		{
			Start("т.tst", Tst("Т", Q("1", 0, 2, "", "а||", "б||", "в||"), Q("2", 1, 2, "", "а||", "б||", "в||"), Q("3", 2, 2, "", "а||", "б||", "в||")));
			Test test = Choose(0);
			Answer(test, 0);
			Answer(test, 1);
			// The hand-set answers give one wrong answer (1 against right 0), one "Не знаю" answer
			// (2, the don't-know index) and, after the last answer, one right answer, hence 3, 1,
			// 1, 1 and grade 0.
			test.tr.tq[0].UserAnswer = 1;
			test.tr.tq[1].UserAnswer = 2;
			Answer(test, 2);
			Assert.False(test.Visible);
			frmTestResult result = MainWindow.frmRes;
			// The result screen first appears minimized; MainWindow's 500 ms timer maximizes it,
			// so 700 ms of pumping is enough.
			Assert.Equal(FormWindowState.Minimized, result.WindowState);
			Pump(700);
			Assert.Equal(FormWindowState.Maximized, result.WindowState);
			Assert.Equal(new[] { "3", "1", "1", "1", "0" }, new[] { "lblAll", "lblRight", "lblWrong", "lblDontKnow", "lblGrade" }.Select(l => Text(result, l)));

			Get<Button>(result, "btnList").PerformClick();
			Assert.True(result.IsDisposed);
			Assert.True(List.Visible);
		}

		[Fact]
		public void BackDoesNothingAtTheFirstQuestionAndKeepsTheChoiceMadeOnTheLeftOne()
		{
			Start("т.tst", Tst("Т", Q("Первый", 0, 2, "", "а||", "б||"), Q("Второй", 0, 2, "", "г||", "д||", "е||")));
			Test test = Choose(0);
			Button back = Get<Button>(test, "btnBack");
			back.PerformClick();
			Assert.Equal("1 (из 2):", Text(test, "lblNum"));

			Answer(test, 0);
			Answer(test, 1);
			Call(test, "tm_Tick");
			back.PerformClick();
			Assert.Equal("Первый", Text(test, "lblQuest1"));
			// Going back keeps answer 1 on question 2, and the first question's two answers leave
			// the third answer label empty and rbtnC hidden.
			Assert.Equal(1, test.tr.tq[1].UserAnswer);
			Assert.Equal("", Text(test, "lblStr13"));
			Assert.False(Get<RadioButton>(test, "rbtnC").Visible);
		}

		[Fact]
		public void ATestActivatedAgainStaysOnItsQuestion()
		{
			Start("т.tst", Tst("Т", Q("Первый", 0, 2, "", "а||", "б||", "в||"), Q("Второй", 0, 2, "", "г||", "д||", "е||")));
			Test test = Choose(0);
			Answer(test, 0);
			// OnActivated is invoked through Form by reflection, as when the form becomes active
			// again; the test must stay on question 2 and keep answer 0 on question 1.
			typeof(Form).GetMethod("OnActivated", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(test, new object[] { System.EventArgs.Empty });
			Assert.Equal("Второй", Text(test, "lblQuest1"));
			Assert.Equal(0, test.tr.tq[0].UserAnswer);
		}

		[Fact]
		public void LongQuestionsAndAnswersBreakAtTheirFirstSpacePastTheLimit()
		{
			// The lengths pick the cases: one is exactly 35 characters and stays on one line,
			// thirty is exactly 30 and stays whole, and the longer texts break with the space
			// carried to the start of the next line.
			string three = "Вопрос номер один на три строки: раз два три четыре пять шесть семь восемь";
			string one = "Тридцать пять знаков ровно, вот так";
			string longAnswer = "Ответ в две строки, длиннее тридцати знаков";
			string thirty = "Ответ ровно в тридцать знаков.";
			Start("т.tst", Tst("Т", Q(three, 0, 2, "", longAnswer + "||", thirty + "||", "в||"), Q(one, 0, 2, "", "г||", "д||")));
			Test test = Choose(0);
			Assert.Equal(new[] { "Вопрос номер один на три", " строки: раз два три четыре", " пять шесть семь восемь" },
				new[] { "lblQuest1", "lblQuest2", "lblQuest3" }.Select(l => Text(test, l)));
			Assert.Equal(new[] { "Ответ в две строки, длиннее", " тридцати знаков", thirty, "" },
				new[] { "lblStr11", "lblStr1", "lblStr12", "lblStr2" }.Select(l => Text(test, l)));
			// The first answer's second line is in lblStr1, which is shown; the 30-character
			// answer fits one line, so lblStr2 stays empty and hidden.
			Assert.True(Get<Label>(test, "lblStr1").Visible);
			Assert.False(Get<Label>(test, "lblStr2").Visible);

			Answer(test, 0);
			// Moving on resets all three question labels and the answer labels, so nothing of the
			// longer first question remains.
			Assert.Equal(new[] { one, "", "" }, new[] { "lblQuest1", "lblQuest2", "lblQuest3" }.Select(l => Text(test, l)));
			Assert.Equal(new[] { "г", "д", "" }, new[] { "lblStr11", "lblStr12", "lblStr13" }.Select(l => Text(test, l)));
			Assert.False(Get<RadioButton>(test, "rbtnC").Visible);
		}
	}
}
