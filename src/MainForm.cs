/*
 * Runs a 95-question questionnaire. Each question's text is read by number from the Test table in
 * a LocalDB file beside the executable, and the chosen radio button adds 1 to 4 points to one of
 * eight trait totals, picked by the question's number range. OkBtn_Click scores the current
 * answer, advances QuestionNumber and loads the next text. BackBtn_Click steps back and restores
 * the trait total saved in BackUpScore. After question 95 the totals and their sum go to a new
 * Result window with a rank and a color.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace KarAfarini
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Running totals for the eight traits, each fed by one contiguous question range in
        /// OkBtn_Click. Karafarini is their sum, and Score is the 1–4 index of the checked button,
        /// or 0 when none is checked.
        /// </summary>
        int Risking = 0, ControlCenter = 0, NeedtoLuck = 0, SalamatFekri = 0, AmalGaraee = 0, TahamolEbham = 0, Imaging = 0, ChaleshTalabi = 0,
            Karafarini = 0, Score = 0;
        /// <summary>
        /// Text of the band Karafarini falls in, set only when results are shown.
        /// </summary>
        string Rank;
        /// <summary>
        /// Points awarded for answer buttons 1 to 4. Every range in OkBtn_Click rewrites all four
        /// before its switch, so no value carries over between questions.
        /// </summary>
        int Score1 = 0, Score2 = 0, Score3 = 0, Score4 = 0;
        //--------------------------------------------------------------------
        int QuestionNumber = 1, Martabeh = 0;
        // Each question's trait total from before that question was answered, for Back.
        int[] BackUpScore = new int[96];
       
        //--------------------------------------------------------------------
        public MainForm()
        {
            InitializeComponent();
        }

        private void aboutProgrammerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A new AboutMe window opens on each click and is shown without blocking this form.
            AboutMe a = new AboutMe();
            a.Show();
        }

        private void aboutIsfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DaltaVex a = new DaltaVex();
            a.Show();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Scoring must run before QuestionNumber++, since the range checks and the BackUpScore
        /// index both use the number of the question just answered. After that, the next text is
        /// fetched and the buttons are cleared.
        /// </summary>
        private void OkBtn_Click(object sender, EventArgs e)
        {
            // QuestionNumber never goes below 1, so any answer reveals the Back button.
            if (QuestionNumber >= 1)
                BackBtn.Visible = true;
            #region
            // Maps the checked button to 1–4 in top-down order. With none checked, Score is 0 and
            // no switch case matches, so the trait is unchanged, though its backup is still
            // written.
            if (ans1.Checked == true)
                Score = 1;
            else if (ans2.Checked == true)
                Score = 2;
            else if (ans3.Checked == true)
                Score = 3;
            else if (ans4.Checked == true)
                Score = 4;
            else
                Score = 0;
            #endregion
            #region Adding Score
            // The ranges are 1–18, 19–35, 36–50, 51–63, 64–71, 72–82, 83–89 and 90–95, holding 18,
            // 17, 15, 13, 8, 11, 7 and 6 questions, 95 in all.
            if (QuestionNumber >= 1 && QuestionNumber <= 18)
            {
                // Here ans1 earns 4 and ans4 earns 1. Answering question 5 with ans2 gives Score 2
                // and adds Score2 = 3 to Risking.
                Score4 = 1; Score3 = 2; Score2 = 3; Score1 = 4;
                // Taken before the addition, under the question's number, so Back can undo it.
                BackUpScore[QuestionNumber] = Risking;
                switch (Score)
                {
                    case 1: Risking += Score1; break;
                    case 2: Risking += Score2; break;
                    case 3: Risking += Score3; break;
                    case 4: Risking += Score4; break;
                }
            }
            else
                if (QuestionNumber >= 19 && QuestionNumber <= 35)
                {
                    BackUpScore[QuestionNumber] = ControlCenter;
                    Score4 = 1; Score3 = 2; Score2 = 3; Score1 = 4;
                    switch (Score)
                    {
                        case 1: ControlCenter += Score1; break;
                        case 2: ControlCenter += Score2; break;
                        case 3: ControlCenter += Score3; break;
                        case 4: ControlCenter += Score4; break;
                    }
                }
                else
                    if (QuestionNumber >= 36 && QuestionNumber <= 50)
                    {
                        BackUpScore[QuestionNumber] = NeedtoLuck;
                        Score4 = 1; Score3 = 2; Score2 = 3; Score1 = 4;
                        switch (Score)
                        {
                            case 1: NeedtoLuck += Score1; break;
                            case 2: NeedtoLuck += Score2; break;
                            case 3: NeedtoLuck += Score3; break;
                            case 4: NeedtoLuck += Score4; break;
                        }
                    }
                    else
                        if (QuestionNumber >= 51 && QuestionNumber <= 63)
                        {
                            BackUpScore[QuestionNumber] = SalamatFekri;
                            Score4 = 1; Score3 = 2; Score2 = 3; Score1 = 4;
                            switch (Score)
                            {
                                case 1: SalamatFekri += Score1; break;
                                case 2: SalamatFekri += Score2; break;
                                case 3: SalamatFekri += Score3; break;
                                case 4: SalamatFekri += Score4; break;
                            }
                        }
                        else
                            if (QuestionNumber >= 64 && QuestionNumber <= 71)
                            {
                                BackUpScore[QuestionNumber] = AmalGaraee;
                                Score4 = 1; Score3 = 2; Score2 = 3; Score1 = 4;
                                switch (Score)
                                {
                                    case 1: AmalGaraee += Score1; break;
                                    case 2: AmalGaraee += Score2; break;
                                    case 3: AmalGaraee += Score3; break;
                                    case 4: AmalGaraee += Score4; break;
                                }
                            }
                            else
                                if (QuestionNumber >= 72 && QuestionNumber <= 82)
                                {
                                    BackUpScore[QuestionNumber] = TahamolEbham;
                                    // This is the one reversed scale: ans1 earns 1 and ans4 earns
                                    // 4, so question 75 answered with ans1 adds only 1 to
                                    // TahamolEbham.
                                    Score4 = 4; Score3 = 3; Score2 = 2; Score1 = 1;

                                    switch (Score)
                                    {
                                        case 1: TahamolEbham += Score1; break;
                                        case 2: TahamolEbham += Score2; break;
                                        case 3: TahamolEbham += Score3; break;
                                        case 4: TahamolEbham += Score4; break;
                                    }
                                }
                                else
                                    if (QuestionNumber >= 83 && QuestionNumber <= 89)
                                    {
                                        BackUpScore[QuestionNumber] = Imaging;
                                        Score4 = 1; Score3 = 2; Score2 = 3; Score1 = 4;
                                        switch (Score)
                                        {
                                            case 1: Imaging += Score1; break;
                                            case 2: Imaging += Score2; break;
                                            case 3: Imaging += Score3; break;
                                            case 4: Imaging += Score4; break;
                                        }
                                    }
                                    else
                                        if (QuestionNumber >= 90 && QuestionNumber <= 95)
                                        {
                                            BackUpScore[QuestionNumber] = ChaleshTalabi;
                                            Score4 = 1; Score3 = 2; Score2 = 3; Score1 = 4;

                                            switch (Score)
                                            {
                                                case 1: ChaleshTalabi += Score1; break;
                                                case 2: ChaleshTalabi += Score2; break;
                                                case 3: ChaleshTalabi += Score3; break;
                                                case 4: ChaleshTalabi += Score4; break;
                                            }
                                        }
            #endregion
            // The region above scored the answered question; everything below reads the next
            // number. It stops at 96, so a further click on the result button shows the results
            // again and Back still returns to question 95.
            if (QuestionNumber < 96)
                QuestionNumber++;
            if (QuestionNumber < 96)
                this.Text = "سؤال " + QuestionNumber.ToString();
            // Restarts the hint flash for the new question; AlarmTimer_Tick stops it again after
            // three ticks.
            AlarmTimer.Enabled = true;
            #region Changing Text
            // Each click opens its own connection to Database1.mdf in Application.StartupPath
            // through LocalDB v11.0 with Windows authentication. MainForm_Load and BackBtn_Click
            // build the same string, so a change of location must be made in all three.
            System.Data.SqlClient.SqlConnection sqlConn = new System.Data.SqlClient.SqlConnection();
            sqlConn.ConnectionString = "Data Source=(LocalDB)\\v11.0;" +
                "AttachDbFilename=" + Application.StartupPath + @"\Database1.mdf;Integrated Security=True";
            sqlConn.Open();
            System.Data.SqlClient.SqlCommand sqlCm = new System.Data.SqlClient.SqlCommand();
            sqlCm.Connection = sqlConn;
            if (QuestionNumber < 96)
            {
                sqlCm.CommandText = "SELECT Question  from Test Where Number=@Number";
                // The number is passed as a parameter, and only the first returned row is read
                // into the label.
                sqlCm.Parameters.AddWithValue("@Number", QuestionNumber);
                System.Data.SqlClient.SqlDataReader sdr = sqlCm.ExecuteReader();
                sdr.Read();
                QuestionLbl.Text = sdr.GetString(0);
            }
            sqlConn.Close();
            #endregion
            #region Last Question
            // From question 95 on, the button is relabelled so the next click reads as the one
            // that shows results; BackBtn_Click restores the old label.
            if (QuestionNumber == 95)
                OkBtn.Text = "نتیجه";
            #endregion
            // Clearing the buttons raises CheckedChanged on the one that was checked, which
            // enables OkBtn. Disabling it must therefore come after these four lines, or the next
            // question could be submitted with no answer.
            ans1.Checked = false;
            ans2.Checked = false;
            ans3.Checked = false;
            ans4.Checked = false;
            OkBtn.Enabled = false;
            // Recomputed on every click but read only in the results block. With 95 answers worth
            // 1 to 4 points each, it ranges from 95 to 380.
            Karafarini = Risking + ControlCenter + NeedtoLuck + SalamatFekri + AmalGaraee + TahamolEbham + Imaging
                + ChaleshTalabi;
            #region Rank
            // The bands are 95–264 Red, 265–286 OrangeRed, 287–303 DarkGreen and 304–380 Green.
            // For example, a total of 290 fails the first two checks and takes DarkGreen with the
            // third band's label.
            System.Drawing.Color RankColor = new System.Drawing.Color();
            if (QuestionNumber == 96)
            {
                if (Karafarini >= 95 && Karafarini <= 264)
                {
                    RankColor = System.Drawing.Color.Red;
                    Rank = " بسیار ضعیف ";
                }
                if (Karafarini > 264 && Karafarini <= 286)
                {
                    RankColor = System.Drawing.Color.OrangeRed;
                    Rank = " ضعیف ";
                }
                if (Karafarini > 286 && Karafarini <= 303)
                {
                    RankColor = System.Drawing.Color.DarkGreen;
                    Rank = " قوی ";
                }
                if (Karafarini > 303 && Karafarini <= 380)
                {
                    RankColor = System.Drawing.Color.Green;
                    Rank = " بسیار قوی ";
                }
                #region Output Resualt
                // The labels are found by name on the new Result window, so they must keep these
                // names.
                Result R = new Result();
                // The window is shown first, and its labels are then overwritten with each trait
                // total and with the sum and its rank; only SumLabel is recolored.
                R.Show();
                R.Controls["RiskLabel"].Text = "ریسک پذیری متعادل: "
                    + Risking.ToString();
                R.Controls["ControlCenterLabel"].Text = "کانون کنترل: "
                    + ControlCenter.ToString();
                R.Controls["LuckLabel"].Text = "نیاز به موفقیت: "
                    + NeedtoLuck.ToString();
                R.Controls["FekrLabel"].Text = "سلامت فکری: "
                    + SalamatFekri.ToString();
                R.Controls["AmalLabel"].Text = "عملگرایی: "
                    + AmalGaraee.ToString();
                R.Controls["EbhamLabel"].Text = "تحمل ابهام: "
                    + TahamolEbham.ToString();
                R.Controls["RoyaLabel"].Text = "رویا پردازی: "
                    + Imaging.ToString();
                R.Controls["ChaleshLabel"].Text = "چالش طلبی: "
                    + ChaleshTalabi.ToString();
                R.Controls["SumLabel"].Text = "نتیجه نهایی(کارآفرینی): " +
                    Karafarini.ToString() + " ~" + Rank;
                R.Controls["SumLabel"].ForeColor = RankColor;
                #endregion
            }
            #endregion
        }

        /// <summary>
        /// Any of the four buttons becoming checked or unchecked enables OkBtn. They share one
        /// container, so only one of them stays checked.
        /// </summary>
        private void ans1_CheckedChanged(object sender, EventArgs e)
        {
            OkBtn.Enabled = true;
        }

        private void ans2_CheckedChanged(object sender, EventArgs e)
        {
            OkBtn.Enabled = true;
        }

        private void ans3_CheckedChanged(object sender, EventArgs e)
        {
            OkBtn.Enabled = true;
        }

        private void ans4_CheckedChanged(object sender, EventArgs e)
        {
            OkBtn.Enabled = true;
        }

        /// <summary>
        /// Flashes the hint. The first tick shows Alarm and the second hides it. The third shows
        /// it, at once hides it again, resets Martabeh and stops the timer, so the hint is visible
        /// for about one 2500 ms interval.
        /// </summary>
        private void AlarmTimer_Tick(object sender, EventArgs e)
        {
            Alarm.Visible = !Alarm.Visible;
            Martabeh++;
            if (Martabeh > 2)
            {
                Alarm.Visible = false;
                Martabeh = 0;
                AlarmTimer.Enabled = false;
            }
        }

        /// <summary>
        /// Fills the label when the form opens, while QuestionNumber is still 1.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            this.Text = "سؤال " + QuestionNumber.ToString();
            #region Changing Text
            System.Data.SqlClient.SqlConnection sqlConn = new System.Data.SqlClient.SqlConnection();
            sqlConn.ConnectionString = "Data Source=(LocalDB)\\v11.0;" +
                "AttachDbFilename=" + Application.StartupPath + @"\Database1.mdf;Integrated Security=True";
            sqlConn.Open();
            System.Data.SqlClient.SqlCommand sqlCm = new System.Data.SqlClient.SqlCommand();
            sqlCm.Connection = sqlConn;
            // This query has no WHERE clause, so the label gets whichever row the reader returns
            // first.
            sqlCm.CommandText = "SELECT Question from Test";
            System.Data.SqlClient.SqlDataReader sdr = sqlCm.ExecuteReader();
            sdr.Read();
            QuestionLbl.Text = sdr.GetString(0);
            sqlConn.Close();
            #endregion
        }

        /// <summary>
        /// Closing the quiz by any means opens a new StartFrm, the form Program.Main runs first.
        /// </summary>
        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            StartFrm s = new StartFrm();
            s.Show();
        }

        /// <summary>
        /// Steps back one question: reloads the previous text, retitles the form and resets that
        /// question's trait to the total saved before it was answered. The radio buttons and OkBtn
        /// are left as they were.
        /// </summary>
        private void BackBtn_Click(object sender, EventArgs e)
        {
            #region BackButton
            // Tested before the decrement, so leaving question 2 for question 1 hides Back.
            if (QuestionNumber < 3)
                BackBtn.Visible = false;
            // Also tested before the decrement, so this fires when leaving question 95 for 94.
            // Going back from the results (96 to 95) keeps the result label, which suits question
            // 95.
            if (QuestionNumber == 95)
                OkBtn.Text = "<< بعدی";
            #endregion
            #region Question Changer Back
            System.Data.SqlClient.SqlConnection sqlConn = new System.Data.SqlClient.SqlConnection();
            sqlConn.ConnectionString = "Data Source=(LocalDB)\\v11.0;" +
                "AttachDbFilename=" + Application.StartupPath + @"\Database1.mdf;Integrated Security=True";
            sqlConn.Open();
            System.Data.SqlClient.SqlCommand sqlCm = new System.Data.SqlClient.SqlCommand();
            sqlCm.Connection = sqlConn;
            if (QuestionNumber > 1)
            {
                QuestionNumber--;
                sqlCm.CommandText = "SELECT Question  from Test Where Number=@Number";
                sqlCm.Parameters.AddWithValue("@Number", QuestionNumber);
                System.Data.SqlClient.SqlDataReader sdr = sqlCm.ExecuteReader();
                sdr.Read();
                QuestionLbl.Text = sdr.GetString(0);
            }
            sqlConn.Close();
            this.Text = "سؤال " + QuestionNumber.ToString();
            #endregion
            #region Cheking Back Score
            // The trait is picked by QuestionNumber after the decrement. It receives the value
            // saved for that question in BackUpScore.
            if (QuestionNumber >= 1 && QuestionNumber <= 18)
            {
                // Risking was 50 before question 18, and ans1 added 4 to make 54 as the number
                // moved to 19. Back decrements to 18 and sets Risking to 50 again.
                Risking = BackUpScore[QuestionNumber];
            }
            else
                if (QuestionNumber >= 19 && QuestionNumber <= 35)
                {
                    ControlCenter = BackUpScore[QuestionNumber]; 
                }
                else
                    if (QuestionNumber >= 36 && QuestionNumber <= 50)
                    {
                        NeedtoLuck = BackUpScore[QuestionNumber];
                    }
                    else
                        if (QuestionNumber >= 51 && QuestionNumber <= 63)
                        {
                            SalamatFekri = BackUpScore[QuestionNumber];
                        }
                        else
                            if (QuestionNumber >= 64 && QuestionNumber <= 71)
                            {
                                AmalGaraee = BackUpScore[QuestionNumber];
                            }
                            else
                                if (QuestionNumber >= 72 && QuestionNumber <= 82)
                                {
                                    TahamolEbham = BackUpScore[QuestionNumber];
                                }
                                else
                                    if (QuestionNumber >= 83 && QuestionNumber <= 89)
                                    {
                                        Imaging = BackUpScore[QuestionNumber];
                                    }
                                    else
                                        if (QuestionNumber >= 90 && QuestionNumber <= 95)
                                        {
                                            // Going back from the results moves 96 to 95 and
                                            // restores ChaleshTalabi to its value before question
                                            // 95, so the last answer must be given again.
                                            ChaleshTalabi = BackUpScore[QuestionNumber];
                                        }
            #endregion
        }
    }
}
