/*
 * A four-function integer calculator: each digit button stores its digit and calls appendDigit,
 * which builds firstNumber or secondNumber depending on numberCount. Operator buttons raise
 * numberCount, call calculate and only then record their operator, so an operator is applied when
 * the next operator or equals arrives. calculate folds each result back into firstNumber, chaining
 * left to right without precedence; for example 2 + 3 x 4 = gives 20. Clear resets all shared
 * fields to zero.
 */
namespace calculator
{
    public partial class Form1 : Form

    {
        public Form1()
        {
            InitializeComponent();
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shared entry state; every field starts at zero and clearButton_Click is the one place
        /// that resets all of them together.
        /// </summary>
        int numberInt;
        int firstNumber;
        int secondNumber;
        /// <summary>
        /// Pending operator: 1 add, 2 multiply, 3 subtract, 4 divide; 0 means none, which calculate
        /// ignores.
        /// </summary>
        int operator1;
        int total;
        /// <summary>
        /// 0 while the first operand is typed, 1 after an operator, and 2 briefly when calculate
        /// should apply the pending operator.
        /// </summary>
        int numberCount;

        private void number1_Click(object sender, EventArgs e)
        {
            numberInt = 1;
            appendDigit();

        }

        private void number2_Click(object sender, EventArgs e)
        {
            numberInt = 2;
            appendDigit();

        }

        private void number3_Click(object sender, EventArgs e)
        {
            numberInt = 3;
            appendDigit();
        }

        private void number4_Click(object sender, EventArgs e)
        {
            numberInt = 4;
            appendDigit();
        }

        private void number5_Click(object sender, EventArgs e)
        {
            numberInt = 5;
            appendDigit();

        }

        private void number6_Click(object sender, EventArgs e)
        {
            numberInt = 6;
            appendDigit();

        }

        private void number7_Click(object sender, EventArgs e)
        {
            numberInt = 7;
            appendDigit();

        }

        private void number8_Click(object sender, EventArgs e)
        {
            numberInt = 8;
            appendDigit();

        }

        private void number9_Click(object sender, EventArgs e)
        {
            numberInt = 9;
            appendDigit();
        }

        private void number0_Click(object sender, EventArgs e)
        {
            numberInt = 0;
            appendDigit();

        }
        /// <summary>
        /// Shifts the current operand one decimal place and adds numberInt, so pressing 1, 2, 3
        /// yields 123.
        /// </summary>
        public void appendDigit()
        {
            if (numberCount < 1)
            {
                firstNumber *= 10;
                firstNumber += numberInt;
            }
            else
            {
                secondNumber *= 10;
                secondNumber += numberInt;
            }
            // Shows whichever operand was just extended.
            if (numberCount < 1)
            {
                screenAnswer.Text = firstNumber.ToString();
            }
            else
            {
                screenAnswer.Text = secondNumber.ToString();
            }

        }

        private void operatorAddition_Click(object sender, EventArgs e)
        {
            // Shows secondNumber before any calculation, which is 0 on the first operator press;
            // if calculate runs, it replaces this with the total.
            screenAnswer.Text = secondNumber.ToString();
            // The first operator press moves digit entry to secondNumber; a second press reaches 2
            // and applies the pending operator1 before it is replaced.
            numberCount++;
            calculate();
            operator1 = 1;

        }

        private void operatorMultiplication_Click(object sender, EventArgs e)
        {
            screenAnswer.Text = secondNumber.ToString();

            numberCount++;
            calculate();
            operator1 = 2;
        }

        private void operatorSubtract_Click(object sender, EventArgs e)
        {
            screenAnswer.Text = secondNumber.ToString();

            numberCount++;
            calculate();
            operator1 = 3;
        }

        private void operatorDivision_Click(object sender, EventArgs e)
        {
            screenAnswer.Text = secondNumber.ToString();

            numberCount++;
            calculate();
            operator1 = 4;
        }

        private void operatorEqual_Click(object sender, EventArgs e)
        {
            // After an operator press numberCount is 1, so this makes it 2 and calculate applies
            // the pending operator; with no operator pressed it only goes from 0 to 1 and nothing
            // is computed.
            numberCount++;
            numberInt = 0;
            calculate();
            // Back to 0 so later digits extend firstNumber, which now holds the result; for
            // example 12 + 3 = leaves 15, and pressing 4 then shows 154.
            numberCount = 0;

        }
        /// <summary>
        /// Runs only when numberCount exceeds 1; applies operator1 to firstNumber and secondNumber,
        /// shows the total and keeps it as firstNumber for the next step.
        /// </summary>
        public void calculate()
        {
            if (numberCount > 1)
            {
                if (operator1 == 1)
                {
                    total = firstNumber + secondNumber;
                    screenAnswer.Text = total.ToString();
                    firstNumber = total;
                    secondNumber = 0;
                    total = 0;
                }
                else if (operator1 == 2)
                {
                    total = firstNumber * secondNumber;
                    screenAnswer.Text = total.ToString();
                    firstNumber = total;
                    secondNumber = 0;
                    total = 0;
                }
                else if (operator1 == 3)
                {
                    total = firstNumber - secondNumber;
                    screenAnswer.Text = total.ToString();
                    firstNumber = total;
                    secondNumber = 0;
                    total = 0;
                }
                else if (operator1 == 4)
                {
                    // A zero divisor skips the division, leaving firstNumber unchanged.
                    if (secondNumber != 0)
                    {
                        // Integer division truncates toward zero, so 7 / 2 gives 3 and -7 / 2
                        // gives -3.
                        total = firstNumber / secondNumber;
                        screenAnswer.Text = total.ToString();
                        firstNumber = total;
                        secondNumber = 0;
                        total = 0;
                    }
                }
                // total therefore ends equal to firstNumber here rather than zero.
                total = firstNumber;

                secondNumber = 0;
                // Digits typed after a chained result form the next secondNumber.
                numberCount = 1;
            }
        }

        /// <summary>
        /// Returns every field to its starting value and shows 0.
        /// </summary>
        private void clearButton_Click(object sender, EventArgs e)
        {
            numberCount = 0;
            numberInt = 0;
            firstNumber = 0;
            secondNumber = 0;
            operator1 = 0;
            total = 0;
            screenAnswer.Text = firstNumber.ToString();
        }
    }
}
