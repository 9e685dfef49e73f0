/*
 * These tests drive Form1 end to end. Run opens and shows a fresh form; Press maps each key
 * character to a designer button name, clicks it, and returns the text of screenAnswer. Every
 * assertion checks only that displayed text, so expected values describe behaviour as a user sees
 * it on screen.
 */
namespace calculator.Tests
{
    /// <summary>
    ///  Drives the real Form1 by its designer's buttons and reads screenAnswer, as a user would.
    /// </summary>
    public class Form1Tests
    {
        static readonly Dictionary<char, string> buttons = new Dictionary<char, string>
        {
            ['+'] = "operatorAddition",
            ['-'] = "operatorSubtract",
            ['x'] = "operatorMultiplication",
            ['/'] = "operatorDivision",
            ['='] = "operatorEqual",
            ['c'] = "clearButton",
        };

        static string Press(Form1 form, string keys)
        {
            foreach (char key in keys)
            {
                // Digits map to "number0" through "number9"; any other character must be a key of
                // buttons, or the lookup throws KeyNotFoundException.
                string name = char.IsDigit(key) ? "number" + key : buttons[key];
                ((Button)form.Controls[name]).PerformClick();
            }
            return form.Controls["screenAnswer"].Text;
        }

        static string Run(string keys)
        {
            using (var form = new Form1())
            {
                // The form must be shown first, because PerformClick raises Click only when the
                // button can be selected, and a hidden form's buttons cannot be.
                form.Show();
                return Press(form, keys);
            }
        }

        [Fact]
        public void StartShowsTitleImageAndZero()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal("The Best Calculator by Sam Carter", form.Text);
                Assert.NotNull(((PictureBox)form.Controls["pictureBox1"]).Image);
                Assert.Equal("0", form.Controls["screenAnswer"].Text);
            }
        }

        [Fact]
        public void DigitsTypeANumber()
        {
            Assert.Equal("1234567890", Run("1234567890"));
        }

        [Theory]
        [InlineData("12+3=", "15")]
        [InlineData("20-25=", "-5")]
        [InlineData("12x3=", "36")]
        [InlineData("7/2=", "3")]
        [InlineData("8/0=+1=", "9")]
        public void OperatorWithEqualsGivesResult(string keys, string expected)
        {
            Assert.Equal(expected, Run(keys));
        }

        [Fact]
        public void SecondOperatorAppliesThePendingOne()
        {
            Assert.Equal("9", Run("2+3+4="));
            // Operators chain left to right with no precedence: x applies the pending 2+3 to get
            // 5, then = gives 5x4, which is 20.
            Assert.Equal("20", Run("2+3x4="));
            Assert.Equal("10", Run("20-5-5="));
            Assert.Equal("5", Run("2+3+"));
        }

        [Fact]
        public void ResultGoesOn()
        {
            Assert.Equal("40", Run("12x3=+4="));
            // A digit typed after = is appended to the shown 15, giving 154, rather than starting
            // a new number.
            Assert.Equal("154", Run("12+3=4"));
        }

        [Fact]
        public void ClearStartsAgainFromZero()
        {
            // One form is reused so that 4+1 after the clear gives 5, which shows nothing from
            // 12+3 is carried over.
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal("0", Press(form, "12+3c"));
                Assert.Equal("5", Press(form, "4+1="));
            }
        }
    }
}
