/*
 * Checks TestKeeper's reading and writing of test files with no form open. Each text is turned
 * into a UTF-8 MemoryStream and passed to LoadTest, which returns the last question's index, -1
 * for an unknown format or empty input, and -2 for a question with a fourth answer. Test.BigPic is
 * a static field written by the loader, so a test sets or clears it before checking it.
 */
using System.IO;
using System.Linq;
using System.Text;
using Xunit;

namespace TestShow.Tests
{
	public class KeeperTests
	{
		private static int Load(TestKeeper keeper, string text)
		{
			return keeper.LoadTest(new MemoryStream(Encoding.UTF8.GetBytes(text)));
		}

		private static string[] Answer(TestQuestion question, int index)
		{
			return new[] { question.AnswerArray[index, 0], question.AnswerArray[index, 1], question.AnswerArray[index, 2] };
		}

		[Fact]
		public void ASavedTestLoadsBackTheSame()
		{
			TestKeeper saved = new TestKeeper();
			// The answers mix present and empty pictures and videos, so both kinds of field must
			// survive the round trip.
			int last = Load(saved, App.Tst("Заголовок", App.Q("Вопрос 1", 1, 2, "q1.png", "а|a.png|a.avi", "б|b.png|", "в||c.avi"), App.Q("Вопрос 2", 0, 1, "q2.png", "г|g.png|g.avi", "д||")));
			Test.BigPic = "big.png";
			MemoryStream stream = new MemoryStream();
			saved.SaveTest(stream, last);

			// BigPic is cleared so that its value after loading can only come from the saved
			// stream.
			Test.BigPic = null;
			TestKeeper loaded = new TestKeeper();
			Assert.Equal(last, loaded.LoadTest(stream));
			Assert.Equal("big.png", Test.BigPic);
			Assert.Equal(saved.testHeader, loaded.testHeader);
			Assert.Equal(saved.answerFolder, loaded.answerFolder);
			for (int i = 0; i <= last; i++)
			{
				TestQuestion a = saved.tq[i], b = loaded.tq[i];
				Assert.Equal(new object[] { a.Question, a.Help, a.RightAnswer, a.DontKnowAnswer, a.Picture, a.Video, a.strPic, a.strVid },
					new object[] { b.Question, b.Help, b.RightAnswer, b.DontKnowAnswer, b.Picture, b.Video, b.strPic, b.strVid });
				for (int k = 0; k < TestQuestion.MaxAnswer; k++)
					Assert.Equal(Answer(a, k), Answer(b, k));
			}
		}

		[Fact]
		public void EachFormatReadsItsOwnLines()
		{
			// One question block serves all three formats; only the header lines and the answer
			// lines differ.
			string question = "@$$@Test\nВопрос\nhelp\n1\n2\nq.png\nq.avi\npic\nvid\n";
			TestKeeper keeper = new TestKeeper();
			// Format 1.0 has one line per answer, so the picture and video slots stay null.
			Assert.Equal(0, Load(keeper, "Testreader 1.0  @%%@\nЗ\nпапка\n" + question + "а\nб\nв\n@@EndOfFile@@\n"));
			Assert.Equal(new[] { "а", null, null }, Answer(keeper.tq[0], 0));
			Assert.Equal(new[] { "в", null, null }, Answer(keeper.tq[0], 2));

			// Format 1.1 has a big-picture line after the folder line, read into Test.BigPic, and
			// three lines per answer.
			Assert.Equal(0, Load(keeper, "Testreader 1.1  @%%@\nЗ\nпапка\nbig.png\n" + question + "а\na.png\na.avi\n@@EndOfFile@@\n"));
			Assert.Equal("big.png", Test.BigPic);
			Assert.Equal("Вопрос", keeper.tq[0].Question);
			Assert.Equal(new object[] { 1, 2, "q.png", "q.avi", "pic", "vid" }, new object[] { keeper.tq[0].RightAnswer, keeper.tq[0].DontKnowAnswer, keeper.tq[0].Picture, keeper.tq[0].Video, keeper.tq[0].strPic, keeper.tq[0].strVid });
			Assert.Equal(new[] { "а", "a.png", "a.avi" }, Answer(keeper.tq[0], 0));

			// Format 1.2 has no big-picture line; an empty picture line loads as an empty string,
			// not null.
			Assert.Equal(0, Load(keeper, "Testreader 1.2  @%%@\nЗ\nпапка\n" + question + "а\na.png\na.avi\nб\n\nb.avi\n@@EndOfFile@@\n"));
			Assert.Equal("папка", keeper.answerFolder);
			Assert.Equal("Вопрос", keeper.tq[0].Question);
			Assert.Equal(new[] { "б", "", "b.avi" }, Answer(keeper.tq[0], 1));
		}

		[Fact]
		public void AnUnknownFormatOrAFourthAnswerIsAnError()
		{
			TestKeeper keeper = new TestKeeper();
			Assert.Equal(-1, Load(keeper, "Testreader 1.3  @%%@\nЗ\nпапка\n@@EndOfFile@@\n"));
			Assert.Equal(-1, Load(keeper, ""));

			// The second question's fourth answer gives -2, while the first question has already
			// been loaded.
			Assert.Equal(-2, Load(keeper, App.Tst("З", App.Q("Первый", 0, 2, "", "а||", "б||", "в||"), App.Q("Второй", 0, 2, "", "а||", "б||", "в||", "г||"))));
			Assert.Equal("Первый", keeper.tq[0].Question);
		}

		[Fact]
		public void LoadingReadsAtMostMaxQuestionQuestionsAndTurnsAnUnreadableAnswerIndexIntoMinusOne()
		{
			TestKeeper keeper = new TestKeeper();
			// There are MaxQuestion + 1 questions, each with its own index as right answer; the
			// last one is not read, so the return is MaxQuestion - 1.
			string[] questions = Enumerable.Range(0, TestKeeper.MaxQuestion + 1).Select(i => App.Q("В" + i, i, 2, "", "а||")).ToArray();
			// Question 3's right and don't-know lines become words, which load as -1 without
			// stopping the questions after it.
			questions[3] = questions[3].Replace("\n3\n2\n", "\nтри\nx\n");
			Assert.Equal(TestKeeper.MaxQuestion - 1, Load(keeper, App.Tst("З", questions)));
			Assert.Equal("В" + (TestKeeper.MaxQuestion - 1), keeper.tq[TestKeeper.MaxQuestion - 1].Question);
			Assert.Equal(new[] { -1, -1 }, new[] { keeper.tq[3].RightAnswer, keeper.tq[3].DontKnowAnswer });
			Assert.Equal(4, keeper.tq[4].RightAnswer);
		}
	}
}
