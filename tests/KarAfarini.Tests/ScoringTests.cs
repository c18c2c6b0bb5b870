/*
 * Checks the trait totals, sum, rank text and colour that the result window shows once all 95
 * questions are answered. Each test starts a questionnaire through Ui, picks options by number and
 * reads the result labels by control name. OptionFor turns a wanted point value into the option
 * that earns it, because the scoring direction depends on the question.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KarAfarini.Tests
{
    public class ScoringTests : Ui
    {
        /// <summary>
        /// The option that earns points points on question: 72 to 82 are scored directly, the
        /// others reversed.
        /// </summary>
        static int OptionFor(int question, int points)
        {
            // For question 10 worth 1 point this picks option 4; for question 75 worth 1 point it
            // picks option 1.
            return question >= 72 && question <= 82 ? points : 5 - points;
        }

        static string[] Totals(Result result)
        {
            // The order here is the order of the expected arrays below; a name that matches no
            // control yields null and the Text access throws.
            return new[] { "RiskLabel", "ControlCenterLabel", "LuckLabel", "FekrLabel", "AmalLabel", "EbhamLabel", "RoyaLabel", "ChaleshLabel" }
                .Select(label => result.Controls[label].Text).ToArray();
        }

        [Fact]
        public void ResultShowsEachTraitTotalTheSumAndTheRank()
        {
            // Option 1 everywhere earns 1 on the eleven direct questions and 4 on the 84 others:
            // 11 + 336 = 347, the sum of the eight totals.
            Result result = AnswerUpTo95(Start(), 1, question => 1);
            Assert.Equal(new[] { "ریسک پذیری متعادل: 72", "کانون کنترل: 68", "نیاز به موفقیت: 60", "سلامت فکری: 52",
                "عملگرایی: 32", "تحمل ابهام: 11", "رویا پردازی: 28", "چالش طلبی: 24" }, Totals(result));
            Assert.Equal("نتیجه نهایی(کارآفرینی): 347 ~ بسیار قوی ", result.Controls["SumLabel"].Text);
            Assert.Equal(Color.Green, result.Controls["SumLabel"].ForeColor);
        }

        [Fact]
        public void AnswerChangedAfterResultGoesToTheNewResultWindow()
        {
            MainForm main = Start();
            Result first = AnswerUpTo95(main, 1, question => 1);
            // One Back click from the result returns to question 95, as the next test checks.
            Click(main, "BackBtn");
            // Option 4 on question 95, a reversed one, earns 1 instead of 4, so that trait drops
            // from 24 to 21 and the sum from 347 to 344.
            Result second = AnswerUpTo95(main, 95, question => 4);
            // The earlier window keeps its old figures; the re-answer opens a separate result
            // window.
            Assert.NotSame(first, second);
            Assert.Equal("چالش طلبی: 24", first.Controls["ChaleshLabel"].Text);
            Assert.Equal("چالش طلبی: 21", second.Controls["ChaleshLabel"].Text);
            Assert.Equal("نتیجه نهایی(کارآفرینی): 344 ~ بسیار قوی ", second.Controls["SumLabel"].Text);
        }

        [Fact]
        public void BackAfterResultButtonIsClickedAgainReturnsToQuestion95()
        {
            MainForm main = Start();
            AnswerUpTo95(main, 1, question => 1);
            // A further OK click after the result must still leave Back landing on question 95.
            Answer(main, 1);
            Click(main, "BackBtn");
            Assert.Equal("سؤال 95", main.Text);
        }

        /// <summary>
        /// The rows sit in pairs on either side of each band edge (264/265, 286/287, 303/304), so
        /// moving any boundary by one fails a row.
        /// </summary>
        [Theory]
        [InlineData(264, " بسیار ضعیف ", "Red")]
        [InlineData(265, " ضعیف ", "OrangeRed")]
        [InlineData(286, " ضعیف ", "OrangeRed")]
        [InlineData(287, " قوی ", "DarkGreen")]
        [InlineData(303, " قوی ", "DarkGreen")]
        [InlineData(304, " بسیار قوی ", "Green")]
        public void RankBandsMeetAtTheirEdges(int total, string rank, string colour)
        {
            // Every answer earns 1 point, then the first questions earn up to 3 more until total.
            int extra = total - 95;
            Result result = AnswerUpTo95(Start(), 1, question =>
            {
                // For total 100, extra starts at 5: question 1 earns 4 (extra 2), question 2 earns
                // 3 (extra 0), the other 93 earn 1, giving 4 + 3 + 93 = 100.
                int points = 1 + System.Math.Min(3, extra);
                extra -= points - 1;
                return OptionFor(question, points);
            });
            Label sum = (Label)result.Controls["SumLabel"];
            Assert.Equal("نتیجه نهایی(کارآفرینی): " + total + " ~" + rank, sum.Text);
            Assert.Equal(Color.FromName(colour), sum.ForeColor);
        }

        [Fact]
        public void BackOverTwoQuestionsUndoesBothAnswers()
        {
            MainForm main = Start();
            for (int question = 1; question <= 19; question++)
                Answer(main, 1);
            Click(main, "BackBtn");
            Click(main, "BackBtn");
            // The window title carries the current question number.
            Assert.Equal("سؤال 18", main.Text);
            Result result = AnswerUpTo95(main, 18, question => OptionFor(question, 1));
            // Questions 1 to 17 keep option 1, worth 4 each, and 18 to 95 earn 1 each: 68 + 78 =
            // 146, the sum of these totals, so the undone answers to 18 and 19 are no longer
            // counted.
            Assert.Equal(new[] { "ریسک پذیری متعادل: 69", "کانون کنترل: 17", "نیاز به موفقیت: 15", "سلامت فکری: 13",
                "عملگرایی: 8", "تحمل ابهام: 11", "رویا پردازی: 7", "چالش طلبی: 6" }, Totals(result));
        }
    }
}
