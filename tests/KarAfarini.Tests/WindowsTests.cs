/*
 * Checks how the program's windows hand over to one another and that questions come from the
 * database. Tests drive the start window, the questionnaire's menu, Close and OK buttons, then
 * compare titles, label texts, visibility and which forms are open. Question text is checked
 * against the SQL script copied beside the tests, and the process's open files are read from /proc
 * to check that the database file is let go.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Mono.Unix;
using Xunit;

namespace KarAfarini.Tests
{
    public class WindowsTests : Ui
    {
        /// <summary>
        /// Question n's text as src/Database1.sql, copied beside the tests, inserts it.
        /// </summary>
        static string Question(int n)
        {
            // The prefix "(n, '" keeps question 1 from matching row 10, and Single throws unless
            // exactly one row matches; the text is what lies between the first two quotes.
            string row = File.ReadLines("Database1.sql").Single(line => line.StartsWith("(" + n + ", '"));
            return row.Split('\'')[1];
        }

        /// <summary>
        /// The files this process holds open, as /proc lists them.
        /// </summary>
        static string[] OpenFiles()
        {
            // Each entry under /proc/self/fd links to a file the process holds open, and
            // TryReadLink gives the path it points to.
            return Directory.GetFiles("/proc/self/fd").Select(UnixPath.TryReadLink).ToArray();
        }

        [Fact]
        public void StartButtonShowsQuestionnaireAndHidesStartWindow()
        {
            MainForm main = Start();
            Assert.True(main.Visible);
            // The start window only hides, so it stays among the open forms, but none of them may
            // be visible.
            Assert.DoesNotContain(Application.OpenForms.OfType<StartFrm>(), start => start.Visible);
        }

        [Fact]
        public void MenuOpensSourceAndDeveloperWindows()
        {
            MainForm main = Start();
            // The menu items are reached by their names through the menu strip's File drop-down.
            ToolStripItemCollection about = ((ToolStripMenuItem)((MenuStrip)main.Controls["menuStrip1"]).Items["fileToolStripMenuItem"]).DropDownItems;
            about["aboutIsfToolStripMenuItem"].PerformClick();
            about["aboutProgrammerToolStripMenuItem"].PerformClick();
            // Single also asserts that each click opened exactly one window.
            DaltaVex source = Application.OpenForms.OfType<DaltaVex>().Single();
            Assert.NotNull(((PictureBox)source.Controls["pictureBox1"]).Image);
            AboutMe developer = Application.OpenForms.OfType<AboutMe>().Single();
            Assert.Equal(Application.ProductName + " " + Application.ProductVersion, developer.Controls["InfoLbl"].Text);
        }

        [Fact]
        public void ClosingQuestionnaireShowsStartWindowAgain()
        {
            Start().Close();
            // Exactly one visible start window must come back after the questionnaire closes.
            Assert.Single(Application.OpenForms.OfType<StartFrm>(), start => start.Visible);
        }

        [Fact]
        public void QuestionnaireReadsQuestionsFromDatabase()
        {
            MainForm main = Start();
            Assert.Equal("سؤال 1", main.Text);
            Assert.Equal(Question(1), main.Controls["QuestionLbl"].Text);
            Answer(main, 3);
            Assert.Equal("سؤال 2", main.Text);
            Assert.Equal(Question(2), main.Controls["QuestionLbl"].Text);
            // Once a question has been read, the database file beside the executable must not
            // remain open in this process.
            Assert.DoesNotContain(Path.Combine(Application.StartupPath, "Database1.mdf"), OpenFiles());
        }

        [Fact]
        public void OkStaysDisabledUntilAnOptionIsChosen()
        {
            MainForm main = Start();
            // With no option chosen, OK must leave the questionnaire on question 1.
            Click(main, "OkBtn");
            Assert.Equal("سؤال 1", main.Text);
            Answer(main, 2);
            Assert.Equal("سؤال 2", main.Text);
            // Moving to the next question must disable OK again until a new option is chosen.
            Assert.False(main.Controls["OkBtn"].Enabled);
        }
    }
}
