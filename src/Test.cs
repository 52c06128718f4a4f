/*
 * Shows a test one question at a time from tr.tq, spreads each question and its answers over fixed
 * labels, and scores the run once the last question is passed. Test_Shown resets every UserAnswer
 * to -1 and calls ShowNext with curQuestion at -1 to draw question 0. Checking a radio button goes
 * through its CheckedChanged handler to NextQuestion, which stores the choice and plays a random
 * right or wrong sound. A right answer starts tm3, whose tick calls ShowNext to move on. While a
 * sound plays, tmStart and tm swap the picMute and picTalk pictures, and lockButtons/unlockButtons
 * block input. Picture and video names for the current question and its answers are published
 * through static fields for ShowImage and the media dialogs.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace TestShow
{
    public partial class Test : Form
    {
        public static string helpFile;
        /// <summary>
        /// Index into tr.tq of the question on screen. -1 means none is shown yet, so ShowNext
        /// skips saving and goes to question 0.
        /// </summary>
        private int curQuestion;
        /// <summary>
        /// Maps answer index to radio button: slot 0 is rbtnA, 1 is rbtnB, 2 is rbtnC. The loops
        /// run up to TestQuestion.MaxAnswer, so every slot they reach must hold a button.
        /// </summary>
        RadioButton[] rbtnArray;
        /// <summary>
        /// ShowNext sets this to whether any radio button is checked, and returns without moving
        /// while it is false.
        /// </summary>
        bool flagTest;

        /// <summary>
        /// It is raised only around each programmatic Checked = false, so the CheckedChanged
        /// handlers do not call NextQuestion for that change.
        /// </summary>
        private bool flClearButtons; // Если true - кнопки переключателей очищаются без маневра

        /// <summary>
        /// Holds the loaded test: testHeader and the tq question array indexed by curQuestion.
        /// </summary>
        public TestKeeper tr;

        /// <summary>
        /// Zero-based index of the last question. The display shows maxQuestionNumber + 1 as the
        /// total, so 9 gives "(из 10)".
        /// </summary>
        public int maxQuestionNumber;
        /// <summary>
        /// Set from the current question's Picture on each move and read by ShowImage. Null or
        /// empty selects the default picture.
        /// </summary>
        public static string BigPic; // Большая картинка
        /// <summary>
        /// Set from the current question's Video on each move. Because it is static, every Test
        /// instance shares it.
        /// </summary>
        public static string BigVid; // Большой видеоролик

        /// <summary>
        /// Indexed by answer slot. ShowNext and ShowPrevious put the answer's picture name here, or
        /// null when the name is null or empty or the answer is missing.
        /// </summary>
        public static string[] APic; // Массив картинок к ответам
        public static string[] AVideo; // Массив видеороликов к ответам

        /// <summary>
        /// tm_Tick reads this: true lets the end of a sound re-enable the buttons. rightSound
        /// clears it, so after a right answer the buttons stay locked until ShowNext calls
        /// unlockButtons; after the last question they stay locked.
        /// </summary>
        private bool flUnlock;


        public Test(TestKeeper tr)
        {
            // InitializeComponent must run first so that rbtnA to rbtnC exist before they are put
            // into rbtnArray.
            InitializeComponent();       
            this.tr = tr;
            // -1 lets the first ShowNext draw question 0 without looking for a checked button.
            curQuestion = -1;
            rbtnArray = new RadioButton[TestQuestion.MaxAnswer];
            rbtnArray[0] = rbtnA;
            rbtnArray[1] = rbtnB;
            rbtnArray[2] = rbtnC;
            flagTest = true;
                    

            // The fields are static, so new six-slot arrays here drop names left by an earlier
            // Test instance.
            APic = new string[6];
            AVideo = new string[6];
            
            // Starts with the silent picture shown; tmStart and tm swap the two pictures while a
            // sound plays.
            picTalk.Visible = false;
            picMute.Visible = true;
            
            flClearButtons = false;
            flUnlock = true;
        }
        /// <summary>
        /// Test_Shown replaces this value from MainWindow.MaxQuestion.
        /// </summary>
        public void SetMaxQuestion(int Max) { maxQuestionNumber = Max; }

        //-----------------

        public Test(int curQuestion)
        {
            // This constructor sets only the starting index and the button array. tr, APic and
            // AVideo are left as they are, so tr must be set before ShowNext runs.
            InitializeComponent();
            this.curQuestion = curQuestion;

            rbtnArray = new RadioButton[TestQuestion.MaxAnswer];
            rbtnArray[0] = rbtnA;
            rbtnArray[1] = rbtnB;
            rbtnArray[2] = rbtnC;
            flagTest = true;
        }

        private void Test_Load(object sender, EventArgs e)
        {
        }

        //    -------------

        private void ShowNext()
        {
            // Once a question is on screen, the move happens only if one of the radio buttons is
            // checked.
            if (curQuestion != -1)
            {
                // 1. Убедимся, что уже выбран вариант ответа, иначе - не листаемся
                flagTest = false;

                for (int i = 0; i < TestQuestion.MaxAnswer; i++)
                    if (rbtnArray[i].Checked) flagTest = true;

                if (!flagTest) return;
            }

            // Stores the checked index as the user's answer. If no button is checked, the guard
            // above has already returned.
            if (curQuestion != -1)
                for (int i = 0; i < TestQuestion.MaxAnswer; i++)
                    if (rbtnArray[i].Checked) tr.tq[curQuestion].UserAnswer = i;


            // Если не последний вопрос, запишем ответ на текущий
            
            if ( (curQuestion != maxQuestionNumber) )
            {
                
                // 2. Сначала запишем текущий вопрос в tr.tq[curQuestion].UserAnswer
                if (curQuestion != -1)
                for (int i = 0; i < TestQuestion.MaxAnswer; i++)
                    if (rbtnArray[i].Checked) tr.tq[curQuestion].UserAnswer = i;


                // From -1 this gives 0, so the first call shows the first question.
                curQuestion++;

                // Example: curQuestion 2 with maxQuestionNumber 9 shows "3 (из 10):".
                lblNum.Text = (curQuestion + 1).ToString() + " (из " + (maxQuestionNumber + 1).ToString() + "):";


                // Высветим новый вопрос
                string s1 = tr.tq[curQuestion].Question;
                string s2; string s3; string s4;
                int k1;
                string s5;

                // Wraps the question over three labels. Up to 35 characters stays on one line;
                // longer text splits at the first space at or after index 22, and the remainder
                // splits the same way. The space stays at the start of the next piece.
                if (s1.Length <= 35)
                { s2 = s1; s3 = ""; s4 = ""; }
                else
                {
                    // IndexOf returns -1 when no space follows index 22, so the k1 > 0 test then
                    // keeps the whole text on one line. Example: a 50-character question with a
                    // space at 27 gives a 27-character s2 and a 23-character s5, which fits on the
                    // second line.
                    k1 = s1.IndexOf(' ', 22);
                    if (k1 > 0)
                    {
                        s2 = s1.Remove(k1); // получили первую строку
                        s5 = s1.Substring(k1);
                        if (s5.Length <= 35)
                        { s3 = s5; s4 = ""; }
                        else
                        {
                            // The remainder splits by the same rule, and its third piece s4 is not
                            // limited to 35 characters.
                            k1 = s5.IndexOf(' ', 22);
                            if (k1 > 0)
                            {
                                s3 = s5.Remove(k1);
                                s4 = s5.Substring(k1);
                            }
                            else
                            {
                                s3 = s5;
                                s4 = "";
                            }

                        }
                    }
                    else
                    { s2 = s1; s3 = ""; s4 = ""; }
                }
                // ------------
                lblQuest1.Text = s2; lblQuest2.Text = s3; lblQuest3.Text = s4;


                // Unchecks every answer with flClearButtons set, so these changes do not reach
                // NextQuestion as a new answer.
                for (int i = 0; i < TestQuestion.MaxAnswer; i++)
                {
                    flClearButtons = true;
                    rbtnArray[i].Checked = false;
                    flClearButtons = false;
                }


                // Перебираем варианты ответов и расширяем каждый до 2-х строк
                // A missing answer keeps its labels empty and its radio button hidden.
                lblStr11.Text = lblStr12.Text = lblStr13.Text = "";
                // Hides all second-line labels first; only answers that need two lines turn theirs
                // back on.
                lblStr1.Visible = lblStr2.Visible = lblStr3.Visible = false;
                for (int i = 0; i < TestQuestion.MaxAnswer; i++)
                {
                    // An answer exists when its text (column 0) is not null; column 1 holds its
                    // picture name and column 2 its video name.
                    rbtnArray[i].Visible = tr.tq[curQuestion].AnswerArray[i, 0] != null;
                    if (tr.tq[curQuestion].AnswerArray[i, 0] != null)
                        // Работаем с ответом, если его не пустая строка
                    {

                        string a1 = tr.tq[curQuestion].AnswerArray[i, 0];
                        string a2; string a3;
                        int k; 
                        // Answers wrap to at most two lines. Up to 30 characters stays whole;
                        // longer text splits at the first space at or after index 25. Example: 40
                        // characters with a space at 28 give a 28-character first line and a
                        // 12-character second line that starts with that space.
                        if (a1.Length <= 30)
                        { a2 = a1; a3 = ""; }
                        else
                        {
                            // With no space past index 25, IndexOf gives -1 and the whole answer
                            // stays on one line.
                            k = a1.IndexOf(' ', 25);
                            if (k > 0)
                            {
                                a2 = a1.Remove(k); // получили первую строку
                                a3 = a1.Substring(k);
                            }
                            else
                            { a2 = a1; a3 = ""; }
                        }

                        // a2 содержит первую строку ответа
                        // a3 - вторую строку, или ""

                        // ------
                        switch (i)
                        {
                            // Slot 0 uses lblStr11 for the first line and lblStr1 for the second.
                            // Slots 1 and 2 use lblStr12/lblStr2 and lblStr13/lblStr3 in the same
                            // way.
                            case 0:
                                {
                                    if (a3 == String.Empty)
                                    { lblStr1.Visible = false; lblStr1.Text = a3; }
                                    else
                                    { lblStr1.Visible = true; lblStr1.Text = a3; }

                                    lblStr11.Text = a2; // первую строчку задаем

                                    break;
                                }

                            case 1:
                                {
                                    if (a3 == String.Empty)
                                    { lblStr2.Visible = false; lblStr2.Text = a3; }
                                    else
                                    { lblStr2.Visible = true; lblStr2.Text = a3; }

                                    lblStr12.Text = a2;

                                    break;
                                }

                            case 2:
                                {
                                    if (a3 == String.Empty)
                                    { lblStr3.Visible = false; lblStr3.Text = a3; }
                                    else
                                    { lblStr3.Visible = true; lblStr3.Text = a3; }

                                    lblStr13.Text = a2;
                                    break;
                                }
                        }

                        // Empty media names are stored as null, so APic and AVideo hold either a
                        // non-empty name or null.
                        if ( (tr.tq[curQuestion].AnswerArray[i,1] != null)  &&
                              (tr.tq[curQuestion].AnswerArray[i,1] != string.Empty) ) APic[i] = tr.tq[curQuestion].AnswerArray[i, 1];
                        else APic[i] = null;

                        if ( (tr.tq[curQuestion].AnswerArray[i,2] != null) &&
                              (tr.tq[curQuestion].AnswerArray[i,2] != string.Empty) ) AVideo[i] = tr.tq[curQuestion].AnswerArray[i, 2];
                        else AVideo[i] = null;
                        
                    }
                    
                 else { APic[i] = null; AVideo[i] = null; }
                    
                }
                
                // Publishes the question's own media names before ShowImage reads BigPic.
                BigPic = tr.tq[curQuestion].Picture;
                BigVid = tr.tq[curQuestion].Video;
                ShowImage();

                // Re-enables the buttons locked by the sound that led here. tm_Tick skips this
                // after a right answer because rightSound cleared flUnlock.
                unlockButtons();
            }
            
             else
            {
                // последний вопрос пришел!
                // Ответ на последний вопрос запишем раньше, в блоке, что выше

                // Подсчитаем результат
                MainWindow.quantityAll = maxQuestionNumber + 1;

                // The counters are static on MainWindow and are reset here, so each finished run
                // starts from zero.
                MainWindow.quantityRight = 0;
                MainWindow.quantityWrong = 0;
                MainWindow.quantityDontKnow = 0;
                MainWindow.Grade = 0;

                // Grade is right answers minus wrong answers; a DontKnowAnswer match leaves it
                // unchanged. Example: 3 right, 1 don't-know and 1 wrong over 5 questions give
                // Grade 2. The right-answer test comes first, so it wins if RightAnswer equals
                // DontKnowAnswer.
                for (int i = 0; i <= maxQuestionNumber; i++)
                {
                    if (tr.tq[i].UserAnswer == tr.tq[i].RightAnswer) 
                    { MainWindow.quantityRight++; MainWindow.Grade++;}
                    
                    else if (tr.tq[i].UserAnswer == tr.tq[i].DontKnowAnswer)
                    { MainWindow.quantityDontKnow++; }
                    
                    else { MainWindow.quantityWrong++; MainWindow.Grade--; }
                }


                // Hides the quiz and opens the result form as a minimized MDI child of the main
                // window, then starts MainWindow.tmShowRes.
                this.Hide();

                MainWindow.frmRes = new frmTestResult();
                MainWindow.frmRes.MdiParent = MainWindow.objMainWindow;
                MainWindow.frmRes.StartPosition = FormStartPosition.Manual;
                MainWindow.frmRes.WindowState = FormWindowState.Minimized;
                MainWindow.frmRes.Show();

                MainWindow.tmShowRes.Start();
            }

            SetBtnColor();
        }
        // конец блока next


        private void ShowPrevious()
        {
            // At the first question there is nothing before it, so the call does nothing.
            if (curQuestion == 0)
                return;
            // сохраняем ответ 
            for (int i = 0; i < TestQuestion.MaxAnswer; i++)
                if (rbtnArray[i].Checked) tr.tq[curQuestion].UserAnswer = i;

            // The answer checked on the current question was saved just above. The radio buttons
            // are then cleared and are not set back to the earlier question's stored answer.
            curQuestion--;

            lblNum.Text = (curQuestion + 1).ToString() + " (из " + (maxQuestionNumber + 1).ToString() + "):";

            // Высветим новый вопрос
            string s1 = tr.tq[curQuestion].Question;
            string s2; string s3; string s4;
            int k1;
            string s5;

            // Same three-line wrapping as in ShowNext: 35 characters fit on one line, and longer
            // text splits at spaces found from index 22.
            if (s1.Length <= 35)
            { s2 = s1; s3 = ""; s4 = ""; }
            else
            {
                k1 = s1.IndexOf(' ', 22);
                if (k1 > 0)
                {
                    s2 = s1.Remove(k1); // получили первую строку
                    s5 = s1.Substring(k1);
                    if (s5.Length <= 35)
                    { s3 = s5; s4 = ""; }
                    else
                    {
                        k1 = s5.IndexOf(' ', 22);
                        if (k1 > 0)
                        {
                            s3 = s5.Remove(k1);
                            s4 = s5.Substring(k1);
                        }
                        else
                        {
                            s3 = s5;
                            s4 = "";
                        }

                    }
                }
                else
                { s2 = s1; s3 = ""; s4 = ""; }
            }
            // ------------
            lblQuest1.Text = s2; lblQuest2.Text = s3; lblQuest3.Text = s4;
            
            // Сбросим флаги выбора
            for (int i = 0; i < TestQuestion.MaxAnswer; i++)
            {
                // flClearButtons keeps these unchecks from starting NextQuestion.
                flClearButtons = true;
                rbtnArray[i].Checked = false;
                flClearButtons = false;
            }
            

            // Перебираем варианты ответов и расширяем каждый до 2-х строк
            lblStr11.Text = lblStr12.Text = lblStr13.Text = "";
            lblStr1.Visible = lblStr2.Visible = lblStr3.Visible = false;
            for (int i = 0; i < TestQuestion.MaxAnswer; i++)
            {
                // Missing answers hide their radio button; the layout below matches ShowNext.
                rbtnArray[i].Visible = tr.tq[curQuestion].AnswerArray[i, 0] != null;
                if (tr.tq[curQuestion].AnswerArray[i, 0] != null)
                // Работаем с ответом, если его не пустая строка
                {

                    string a1 = tr.tq[curQuestion].AnswerArray[i, 0];
                    string a2; string a3;
                    int k; 
                    // Two-line split as in ShowNext: whole up to 30 characters, otherwise at the
                    // first space from index 25.
                    if (a1.Length <= 30)
                    { a2 = a1; a3 = ""; }
                    else
                    {
                        k = a1.IndexOf(' ', 25);
                        if (k > 0)
                        {
                            a2 = a1.Remove(k); // получили первую строку
                            a3 = a1.Substring(k);
                        }
                        else
                        { a2 = a1; a3 = ""; }
                    }

                    // a2 содержит первую строку ответа
                    // a3 - вторую строку, или ""

                    // ------
                    switch (i)
                    {
                        case 0:
                            {
                                if (a3 == String.Empty)
                                { lblStr1.Visible = false; lblStr1.Text = a3; }
                                else
                                { lblStr1.Visible = true; lblStr1.Text = a3; }

                                lblStr11.Text = a2; // первую строчку задаем

                                break;
                            }

                        case 1:
                            {
                                if (a3 == String.Empty)
                                { lblStr2.Visible = false; lblStr2.Text = a3; }
                                else
                                { lblStr2.Visible = true; lblStr2.Text = a3; }

                                lblStr12.Text = a2;

                                break;
                            }

                        case 2:
                            {
                                if (a3 == String.Empty)
                                { lblStr3.Visible = false; lblStr3.Text = a3; }
                                else
                                { lblStr3.Visible = true; lblStr3.Text = a3; }

                                lblStr13.Text = a2;
                                break;
                            }
                    }
                    
                        
                        // Empty media names become null, as in ShowNext.
                        if (tr.tq[curQuestion].AnswerArray[i, 1] != null && tr.tq[curQuestion].AnswerArray[i, 1] != String.Empty) APic[i] = tr.tq[curQuestion].AnswerArray[i, 1];
                        else APic[i] = null;

                        if (tr.tq[curQuestion].AnswerArray[i, 2] != null && tr.tq[curQuestion].AnswerArray[i, 2] != String.Empty) AVideo[i] = tr.tq[curQuestion].AnswerArray[i, 2];
                        else AVideo[i] = null;
                        
                    
                }
                else { APic[i] = null; AVideo[i] = null; }

            }

            

            BigPic = tr.tq[curQuestion].Picture;
            BigVid = tr.tq[curQuestion].Video;
            ShowImage();

            // ShowPrevious never calls unlockButtons. It is reached only through btnBack, which
            // lockButtons disables while a sound plays.
            SetBtnColor();
        }
        // конец блока previous


        private void rbtnA_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on programmatic unchecks, and flClearButtons filters those
            // out. NextQuestion reads which button is checked, not the sender.
            if (!flClearButtons) NextQuestion();
        }

        private void rbtnB_CheckedChanged(object sender, EventArgs e)
        {
            // Same as rbtnA, for answer slot 1.
            if (!flClearButtons) NextQuestion();
        }

        private void rbtnC_CheckedChanged(object sender, EventArgs e)
        {
            // Same as rbtnA, for answer slot 2.
            if (!flClearButtons) NextQuestion();
        }


        private void rbtnD_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbtnE_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rbtnF_CheckedChanged(object sender, EventArgs e)
        {
        }

        


        private void btnNext1_Click(object sender, EventArgs e)
        {
        }

        private void NextQuestion()
        { // Если ответ верный - показываем следующий вопрос,
          // если неверный - выдаем звук с голосом
            try
            {
                // Before the first question is drawn there is no answer to judge.
                if (curQuestion != -1)
                {
                    for (int i = 0; i < TestQuestion.MaxAnswer; i++)
                        if (rbtnArray[i].Checked) tr.tq[curQuestion].UserAnswer = i;

                    // The 4000 ms tm3 delay lets the sound and talking picture run before
                    // ShowNext. On a wrong answer the question stays, so another choice can be
                    // made.
                    if (tr.tq[curQuestion].UserAnswer == tr.tq[curQuestion].RightAnswer)
                    { rightSound(); tm3.Interval = 4000; tm3.Start(); }
                    else { wrongSound(); return; }
                }
            }
            catch { }
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
          // Any exception from ShowPrevious is swallowed, and whatever it changed before failing
          // stays on screen.
          try{  ShowPrevious(); } catch { }
        }

        /// <summary>
        /// Hides this form, without closing it, and passes control to MainWindow.StartList.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        { Hide(); MainWindow.StartList(); }

        private void Test_Activated(object sender, EventArgs e)
        {}

        private void Test_Shown(object sender, EventArgs e)
        {
            // The header and question count are read when the form is first shown.
            lblTestName.Text = tr.testHeader;
            maxQuestionNumber = MainWindow.MaxQuestion;
            curQuestion = -1;
            // Shown fires once, so closing the picture and video dialogs keeps the question and
            // answers. tq must hold at least maxQuestionNumber + 1 entries.
            for (int i = 0; i <= maxQuestionNumber; i++)
                tr.tq[i].UserAnswer = -1;


            // With curQuestion at -1, ShowNext skips the checked-button guard and draws question
            // 0.
            ShowNext();
        }

        /// <summary>
        /// Called at the end of ShowNext and ShowPrevious; its body is empty.
        /// </summary>
        private void SetBtnColor()
        {
        }

        /// <summary>
        /// Each picture button opens AddImage with its answer slot (0 to 2 for btnP1 to btnP3), the
        /// same index ShowNext uses for APic. The using block disposes the dialog after it closes.
        /// </summary>
        private void btnP1_Click(object sender, EventArgs e)
        { using (AddImage obj1 = new AddImage(0)) obj1.ShowDialog(); }
        private void btnP2_Click(object sender, EventArgs e)
        { using (AddImage obj2 = new AddImage(1)) obj2.ShowDialog(); }
        private void btnP3_Click(object sender, EventArgs e)
        { using (AddImage obj3 = new AddImage(2)) obj3.ShowDialog(); }
        /// <summary>
        /// btnP4 to btnP6 pass slots 3 to 5, inside the six-slot APic array.
        /// </summary>
        private void btnP4_Click(object sender, EventArgs e)
        { using (AddImage obj4 = new AddImage(3)) obj4.ShowDialog(); }
        private void btnP5_Click(object sender, EventArgs e)
        { using (AddImage obj5 = new AddImage(4)) obj5.ShowDialog(); }
        private void btnP6_Click(object sender, EventArgs e)
        { using (AddImage obj6 = new AddImage(5)) obj6.ShowDialog(); }

        /// <summary>
        /// Each video button opens AddVideo with its answer slot, the same index used for AVideo,
        /// and disposes the dialog after it closes.
        /// </summary>
        private void btnV1_Click(object sender, EventArgs e)
        { using (AddVideo ofrmAv = new AddVideo(0)) ofrmAv.ShowDialog(); }
        private void btnV2_Click(object sender, EventArgs e)
        { using (AddVideo ofrmAv = new AddVideo(1)) ofrmAv.ShowDialog(); }
        private void btnV3_Click(object sender, EventArgs e)
        { using (AddVideo ofrmAv = new AddVideo(2)) ofrmAv.ShowDialog(); }
        private void btnV4_Click(object sender, EventArgs e)
        { using (AddVideo ofrmAv = new AddVideo(3)) ofrmAv.ShowDialog(); }
        private void btnV5_Click(object sender, EventArgs e)
        { using (AddVideo ofrmAv = new AddVideo(4)) ofrmAv.ShowDialog(); }
        private void btnV6_Click(object sender, EventArgs e)
        { using (AddVideo ofrmAv = new AddVideo(5)) ofrmAv.ShowDialog(); }

        private void ShowImage()
        {

            // Loads the question picture from a folder beside the test file, named after that file
            // without its extension.
            if (BigPic != string.Empty && BigPic != null) // ВСТАВЛЯЕМ картинку
            {
                try
                {


                    // n1 is the position of the last backslash, so Substring(0, n1) is the folder
                    // that holds the test file.
                    int n1 = TestList.tkpTest.fileName.LastIndexOf("\\");


                    // Example: fileName C:\Tests\math.tst gives the folder C:\Tests\math, and the
                    // picture path becomes that folder plus BigPic.
                    System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(TestList.tkpTest.fileName.Substring(0, n1) + "\\" + TestList.tkpTest.fileName.Substring(TestList.tkpTest.fileName.LastIndexOf("\\") + 1).Substring(0, TestList.tkpTest.fileName.Substring(TestList.tkpTest.fileName.LastIndexOf("\\") + 1).LastIndexOf(".")));
                    // Каталог для данного теста
                    // теперь нужно получить доступ к файлу в папке с картинками

                    if (!di.Exists) return;

                    string s = TestList.tkpTest.fileName.Substring(0, n1) + "\\" + di.Name + "\\" + BigPic;

                    // Backslashes are swapped for the platform separator, so the same string works
                    // where that separator differs.
                    Bitmap newImg = new Bitmap(s.Replace('\\', System.IO.Path.DirectorySeparatorChar));
                    
                    // Disposes the previous bitmap before replacing it, which releases its memory
                    // and file. A failed load throws before this, so the old image stays.
                    if (pic1.Image != null) pic1.Image.Dispose();
                    pic1.Image = newImg;
                }

                catch { }
                

            }
            else // ОЧИЩАЕМ картинку
            {
                try
                {
                    // Without a question picture, a default image from the pic folder under the
                    // current directory is shown. If it cannot be loaded, the old image stays.
                    string s = System.Environment.CurrentDirectory + "\\pic\\ProfTall.jpg";

                    Bitmap newImg = new Bitmap(s.Replace('\\', System.IO.Path.DirectorySeparatorChar));

                    if (pic1.Image != null) pic1.Image.Dispose();
                    pic1.Image = newImg;
                }
                catch { }
            }


            
        }

        private void pan_Paint(object sender, PaintEventArgs e)

        {
        }

        

        private void Test_Deactivate(object sender, EventArgs e)
        {
        }

        private void txtBoxVid_TextChanged(object sender, EventArgs e)
        {
        }

        //--------------------------

        void rightSound()
        {
            // Значения длительности взяты -300 мс, чтобы на экран не перелетало
            string[] s = new string[6];
            int[] t1 = new int[6];
            int[] t2 = new int[6];

            // Six sound files in the Звуки folder under the current directory; one is chosen at
            // random for each answer.
            s[0] = System.Environment.CurrentDirectory + "\\Звуки\\Да1.wav";
            s[1] = System.Environment.CurrentDirectory + "\\Звуки\\Да2.wav";
            s[2] = System.Environment.CurrentDirectory + "\\Звуки\\Да3.wav";
            s[3] = System.Environment.CurrentDirectory + "\\Звуки\\Да4.wav";
            s[4] = System.Environment.CurrentDirectory + "\\Звуки\\Да5.wav";
            s[5] = System.Environment.CurrentDirectory + "\\Звуки\\Да6.wav";

            // Начало звука

            t1[0] = 1600; t1[1] = 1600; t1[2] = 1600; t1[3] = 1600; t1[4] = 1600; t1[5] = 1600;

            // Конец звука
            t2[0] = 3001; t2[1] = 2400; t2[2] = 3300; t2[3] = 2750; t2[4] = 3000; t2[5] = 3000;

            // Next(6) returns 0 to 5, one index shared by s, t1 and t2.
            int c = new Random().Next(6);

            // If the file cannot be played, lockButtons is skipped, but the timers below still
            // run.
            try { System.Media.SoundPlayer p = new System.Media.SoundPlayer(s[c]); p.Play(); lockButtons(); }
            catch (Exception) { }

            // tmStart shows the talking picture t1[c] ms after the start, and tm restores the
            // silent one at t2[c] ms. Example: c = 1 shows it at 1600 ms and hides it at 2400 ms,
            // before tm3 moves on at 4000 ms.
            tmStart.Interval = t1[c];
            tmStart.Start();

            // Конец 
            tm.Interval = t2[c];
            // Cleared so tm_Tick leaves the buttons locked; ShowNext unlocks them when it draws
            // the next question.
            flUnlock = false;
            tm.Start();


        }

        void wrongSound()
        {
            string[] s = new string[6];
            int[] t1 = new int[6];
            int[] t2 = new int[6];

            s[0] = System.Environment.CurrentDirectory + "\\Звуки\\Нет1.wav";
            s[1] = System.Environment.CurrentDirectory + "\\Звуки\\Нет2.wav";
            s[2] = System.Environment.CurrentDirectory + "\\Звуки\\Нет3.wav";
            s[3] = System.Environment.CurrentDirectory + "\\Звуки\\Нет4.wav";
            s[4] = System.Environment.CurrentDirectory + "\\Звуки\\Нет5.wav";
            s[5] = System.Environment.CurrentDirectory + "\\Звуки\\Нет6.wav";


            t1[0] = 3100; t1[1] = 3300; t1[2] = 3300; t1[3] = 2800; t1[4] = 2800; t1[5] = 2800;
            t2[0] = 4900; t2[1] = 4400; t2[2] = 4300; t2[3] = 4500; t2[4] = 5500; t2[5] = 4800;

            // Seeded with the current millisecond, a value from 0 to 999.
            Random rnd = new System.Random(DateTime.Now.Millisecond);
            int c = rnd.Next(6);

            System.Media.SoundPlayer p;
            try { p = new System.Media.SoundPlayer(s[c]); p.Play(); lockButtons(); }
            catch (Exception) { }

            // Example: c = 0 shows the talking picture at 3100 ms and hides it at 4900 ms, when
            // tm_Tick also unlocks the buttons.
            tmStart.Interval = t1[c];
            tmStart.Start();

            tm.Interval = t2[c];
            // Если после звука нужно перейти к следующему вопросу - то разблокируем кнопки
            // не разблокируем, если после звука нужно переходить к результату
            flUnlock = true;

            tm.Start();
            // проиграли звук
        }

        

        /// <summary>
        /// Fires once per sound because it stops itself. It returns to the silent picture and, when
        /// flUnlock is set, re-enables the buttons.
        /// </summary>
        private void tm_Tick(object sender, EventArgs e)
        {
            tm.Stop();
            picMute.Visible = true;
            picTalk.Visible = false;

            
            if (flUnlock) { unlockButtons(); } 
        }

        /// <summary>
        /// Also one-shot: switches to the talking picture partway into the sound.
        /// </summary>
        private void tmStart_Tick(object sender, EventArgs e)
        {
            tmStart.Stop();
            picTalk.Visible = true;
            picMute.Visible = false;
        }

        /// <summary>
        /// Runs 4000 ms after a right answer. Stopping first keeps it from firing again while
        /// ShowNext runs or the result form opens.
        /// </summary>
        private void tm3_Tick(object sender, EventArgs e)
        {
            tm3.Stop();
            ShowNext();
        }

        private void label2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disables the three answer buttons and both navigation buttons; the picture and video
        /// buttons stay enabled.
        /// </summary>
        private void lockButtons()
        {
            rbtnA.Enabled = false;
            rbtnB.Enabled = false;
            rbtnC.Enabled = false;
            btnBack.Enabled = false;
            button1.Enabled = false;
           
        }

        /// <summary>
        /// Inverse of lockButtons. Called from ShowNext and, when flUnlock is set, from tm_Tick.
        /// </summary>
        private void unlockButtons()
        {
            rbtnA.Enabled = true;
            rbtnB.Enabled = true;
            rbtnC.Enabled = true;
            btnBack.Enabled = true;
            button1.Enabled = true;
        }
        // ------
        private void rbtnA_CheckedChanged_1(object sender, EventArgs e)
        {
            
        }
       
        
    }
}
