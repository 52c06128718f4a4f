using System;
using System.IO;
using System.Windows.Forms;


namespace TestShow
{
	
	#region Структура TestQuestion 1.1
	/// <summary>
	/// Each AnswerArray row is one answer: column 0 text, 1 picture file, 2 video file.
	/// </summary>
	public class TestQuestion																				// структура для массива вопросов
	{
		public const int MaxAnswer = 3;
		public int	UserAnswer;																					// Ответ отмеченный пользователем
		public int	RightAnswer;																		// Правильный ответ
		public	int	DontKnowAnswer;																		// "Не знаю" ответ
		public	string	Question = null;																// Строка вопроса
		public	string[,]	AnswerArray = null;															// Массив строк с ответами
		public	string	Help = null;																	// Пояснение
		public	string	Picture;																		// Имя картинки ответа 1 раз
		public	string	Video;																			// Имя видео для ответа 1 раз
		public	string	strPic;																			// текст для вывода при уведичении картинки для ответа
		public	string	strVid;																			// текст для вывода при уведичении видео для ответа
		public TestQuestion()
		{
			AnswerArray = new string[MaxAnswer,MaxAnswer];
		}

	}
	#endregion	

	#region Класс TestKeeper
	public class TestKeeper
	{
		/// <summary>
		/// LoadTest stops after this many questions. Any extra questions are ignored.
		/// </summary>
		public  const int	MaxQuestion = 25;															// максимальное количество вопросов
		private const	string	EndOfFile		=	"@@EndOfFile@@";									// константа конца файла
		private			string	testFormat;																// формат хранения файла 1.1
		private			string	testFormat10;															// формат хранения файлов 1.0
		private			string	testFormat12;															// формат хранения файлов 1.2
		public			string	testHeader;																// заголовок теста
		public			string	fileName;																// полное имя файла
		public			string	answerFolder;															// имя папки с файлами
		public	TestQuestion[]	tq;																		// массив TestQuestion

		public TestKeeper()
		{
			tq			=	new TestQuestion[MaxQuestion];
			fileName	=	String.Empty;
			// A first line must match one of these exactly, spacing included.
			testFormat	=	"Testreader 1.1  @%%@"	;
			testFormat10=	"Testreader 1.0  @%%@";
			testFormat12=	"Testreader 1.2  @%%@";
		}
			/// очистка класса
		public void ClearClass()
		{
			testHeader		=	String.Empty;
			fileName		=	String.Empty;
			answerFolder	=	String.Empty;
			tq				=	new TestQuestion[MaxQuestion];
		}


		#region Save	

		//	Метод для сохранения всего теста
		public void SaveTest(MemoryStream msStream,int MaxQuestionNumber)
		{
			msStream.Position=0;						// В начало потока
			StreamWriter swWriter		= new StreamWriter(msStream);
			swWriter.WriteLine(testFormat);						// Запись формата
			swWriter.WriteLine(testHeader);						// Запись заголовка
			swWriter.WriteLine(answerFolder);
			swWriter.WriteLine(Test.BigPic);					// Запись картинки формата 1.1

			// The bound is inclusive. MaxQuestionNumber is the last index, and tq[0] to
			// tq[MaxQuestionNumber] must be non-null.
			for (int i=0;i<=MaxQuestionNumber;i++)					// Если необходимо, то
			{
				swWriter.WriteLine("@$$@Test");					// Запись начала вопроса
				swWriter.WriteLine(tq[i].Question);				// Запись текста вопроса
				swWriter.WriteLine(tq[i].Help);					// Запись текста помощи
				swWriter.WriteLine(tq[i].RightAnswer.ToString());					// Запись верного ответа
				swWriter.WriteLine(tq[i].DontKnowAnswer.ToString());				// Запись ответа на Незнаю
				swWriter.WriteLine(tq[i].Picture);
				swWriter.WriteLine(tq[i].Video);
				swWriter.WriteLine(tq[i].strPic);
				swWriter.WriteLine(tq[i].strVid);

				// Each answer is written as text, picture file and video file. Writing stops at the
				// first null or empty answer.
				for (int k=0;k<TestQuestion.MaxAnswer && tq[i].AnswerArray[k,0]!=String.Empty && tq[i].AnswerArray[k,0]!=null; k++)
				{										// Запись ответов на вопрос
					swWriter.WriteLine(tq[i].AnswerArray[k,0]);
					swWriter.WriteLine(tq[i].AnswerArray[k,1]);
					swWriter.WriteLine(tq[i].AnswerArray[k,2]);
				}
			}
			swWriter.WriteLine(EndOfFile);						// Запись конца файла
			// Flush is needed because the writer is never disposed, and disposing it would close
			// msStream.
			swWriter.Flush();

		}
		#endregion
		#region Load

		//	Метод для загрузки всего теста
		public int LoadTest(Stream msStream)
		{
			int ver=0;
			msStream.Position=0;
			// The reader is not disposed, so msStream stays open for the next load.
			StreamReader srReader = new StreamReader(msStream);				// Stream для чтения

			int	currentQuestions = 0;									// Счетец считанных вопросовы

			string	Line;												// строка для записи прочитанного из файла
			Line		= srReader.ReadLine();									// считывание формата теста
			// An unknown first line, or an empty stream, returns -1.
			if (Line!=testFormat && Line!=testFormat10 && Line!=testFormat12)									// если неправильный формат
				return -1;
			if (Line==testFormat)
				ver=1;		//	версия теста 1.1
			else if	(Line==testFormat10)
				ver=0;		//	версия теста 1.0
			else if (Line==testFormat12)
				ver=2;		//	версия теста 1.2
			
			testHeader	= srReader.ReadLine();									// считывание заголовка теста
						answerFolder = srReader.ReadLine();									// считывание имени папки с файлами
			// Only format 1.1 carries this extra line after the folder name.
			if (ver ==1)
				Test.BigPic=srReader.ReadLine();
			Line = srReader.ReadLine();										// считывание начала вопроса/конца файла

			// Any line except EndOfFile or end of stream starts a question. The marker text is not
			// checked.
			for ( int i = 0; Line != null && i < MaxQuestion && Line!=EndOfFile; i++ )					// если не конец файла
			{
				tq[i] = new TestQuestion();

				tq[i].Question	=	srReader.ReadLine();							// считывание текста вопроса
				tq[i].Help		=	srReader.ReadLine();							// считывание текста помощи
				
				// Unparsable text gives -1. Convert.ToInt32 turns a missing (null) line into 0.
				try{tq[i].RightAnswer		=	Convert.ToInt32(srReader.ReadLine());}					// считывание верного ответа
				catch(System.SystemException){tq[i].RightAnswer=-1;}

				try{tq[i].DontKnowAnswer	=	Convert.ToInt32(srReader.ReadLine());}					// считывание ответа "Не знаю"
				catch(System.SystemException){tq[i].DontKnowAnswer=-1;}


				// These four lines are read in every format, 1.0 included.
				tq[i].Picture = srReader.ReadLine();
				tq[i].Video = srReader.ReadLine();
				tq[i].strPic = srReader.ReadLine();
				tq[i].strVid = srReader.ReadLine();

				Line =  srReader.ReadLine();										// считывание заголовка ответа или конца вопроса
				int	j;

				for (  j = 0; Line != null && Line != "@$$@Test" && Line!=EndOfFile; j++)				// читать пока не найден заголовок вопроса или конец файла
				{
					// More than three answers aborts with -2. Questions read before stay in tq.
					if ( j >= TestQuestion.MaxAnswer )																// если превышено количество ответов
						return -2;

					tq[i].AnswerArray[j,0] = Line;												// считать ответ
					// Formats 1.1 and 1.2 store three lines per answer: text, picture file, video
					// file. Format 1.0 stores text only.
					if (ver==1 || ver == 2)
					{
						tq[i].AnswerArray[j,1] = srReader.ReadLine();									// считать файл рисунка
						tq[i].AnswerArray[j,2] = srReader.ReadLine();									// считать файл фильма
					}
					Line = srReader.ReadLine();													// считывание следующего ответа или конца вопроса
				}

				// Holds the index of the last question read, not a count. Five questions return 4,
				// and both one and zero questions return 0. SaveTest's inclusive loop expects this
				// index.
				currentQuestions = i;
			}
			return currentQuestions;															// возвращает количество считанных вопросов
		}
		#endregion
	}
	#endregion
}
