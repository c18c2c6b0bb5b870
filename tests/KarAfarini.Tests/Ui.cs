using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The tests share the program's open windows, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KarAfarini.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would, finding forms and controls by name as the
    /// program itself does. Each test closes the windows it leaves open.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        protected static MainForm Start()
        {
            StartFrm start = new StartFrm();
            start.Show();
            Click(start, "StartBtn");
            return Application.OpenForms.OfType<MainForm>().Last();
        }

        protected static void Click(Form form, string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        protected static void Answer(Form main, int option)
        {
            ((RadioButton)main.Controls["ans" + option]).Checked = true;
            Click(main, "OkBtn");
        }

        /// <summary>
        /// Answers questions first to 95, each with the option that option(question) names.
        /// </summary>
        protected static Result AnswerUpTo95(Form main, int first, Func<int, int> option)
        {
            for (int question = first; question <= 95; question++)
                Answer(main, option(question));
            return Application.OpenForms.OfType<Result>().Last();
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }
    }
}
