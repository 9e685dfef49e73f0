namespace calculator
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            pictureBox1 = new PictureBox();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            number1 = new Button();
            number2 = new Button();
            number3 = new Button();
            number9 = new Button();
            number8 = new Button();
            number4 = new Button();
            number5 = new Button();
            number6 = new Button();
            number7 = new Button();
            number0 = new Button();
            operatorMultiplication = new Button();
            operatorAddition = new Button();
            operatorSubtract = new Button();
            operatorEqual = new Button();
            operatorDivision = new Button();
            screen = new PictureBox();
            screenAnswer = new Label();
            clearButton = new Button();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)screen).BeginInit();
            SuspendLayout();
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Properties.Resources.icon_1719738_1920;
            pictureBox1.Location = new Point(3, -5);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(44, 67);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            pictureBox1.Click += pictureBox1_Click;
            // 
            // number1
            // 
            number1.BackColor = Color.FromArgb(255, 128, 0);
            number1.FlatAppearance.BorderSize = 3;
            number1.FlatStyle = FlatStyle.Flat;
            number1.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            number1.ForeColor = SystemColors.ActiveCaptionText;
            number1.Location = new Point(17, 151);
            number1.Name = "number1";
            number1.Size = new Size(60, 60);
            number1.TabIndex = 3;
            number1.Text = "1";
            number1.UseVisualStyleBackColor = false;
            number1.Click += number1_Click;
            // 
            // number2
            // 
            number2.BackColor = Color.FromArgb(255, 128, 0);
            number2.FlatAppearance.BorderSize = 3;
            number2.FlatStyle = FlatStyle.Flat;
            number2.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            number2.ForeColor = SystemColors.ActiveCaptionText;
            number2.Location = new Point(83, 151);
            number2.Name = "number2";
            number2.Size = new Size(60, 60);
            number2.TabIndex = 4;
            number2.Text = "2";
            number2.UseVisualStyleBackColor = false;
            number2.Click += number2_Click;
            // 
            // number3
            // 
            number3.BackColor = Color.FromArgb(255, 128, 0);
            number3.FlatAppearance.BorderSize = 3;
            number3.FlatStyle = FlatStyle.Flat;
            number3.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            number3.ForeColor = SystemColors.ActiveCaptionText;
            number3.Location = new Point(148, 151);
            number3.Name = "number3";
            number3.Size = new Size(60, 60);
            number3.TabIndex = 5;
            number3.Text = "3";
            number3.UseVisualStyleBackColor = false;
            number3.Click += number3_Click;
            // 
            // number9
            // 
            number9.BackColor = Color.FromArgb(255, 128, 0);
            number9.FlatAppearance.BorderSize = 3;
            number9.FlatStyle = FlatStyle.Flat;
            number9.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            number9.ForeColor = SystemColors.ActiveCaptionText;
            number9.Location = new Point(149, 283);
            number9.Name = "number9";
            number9.Size = new Size(60, 60);
            number9.TabIndex = 6;
            number9.Text = "9";
            number9.UseVisualStyleBackColor = false;
            number9.Click += number9_Click;
            // 
            // number8
            // 
            number8.BackColor = Color.FromArgb(255, 128, 0);
            number8.FlatAppearance.BorderSize = 3;
            number8.FlatStyle = FlatStyle.Flat;
            number8.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            number8.ForeColor = SystemColors.ActiveCaptionText;
            number8.Location = new Point(83, 283);
            number8.Name = "number8";
            number8.Size = new Size(60, 60);
            number8.TabIndex = 7;
            number8.Text = "8";
            number8.UseVisualStyleBackColor = false;
            number8.Click += number8_Click;
            // 
            // number4
            // 
            number4.BackColor = Color.FromArgb(255, 128, 0);
            number4.FlatAppearance.BorderSize = 3;
            number4.FlatStyle = FlatStyle.Flat;
            number4.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            number4.ForeColor = SystemColors.ActiveCaptionText;
            number4.Location = new Point(17, 217);
            number4.Name = "number4";
            number4.Size = new Size(60, 60);
            number4.TabIndex = 8;
            number4.Text = "4";
            number4.UseVisualStyleBackColor = false;
            number4.Click += number4_Click;
            // 
            // number5
            // 
            number5.BackColor = Color.FromArgb(255, 128, 0);
            number5.FlatAppearance.BorderSize = 3;
            number5.FlatStyle = FlatStyle.Flat;
            number5.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            number5.ForeColor = SystemColors.ActiveCaptionText;
            number5.Location = new Point(83, 217);
            number5.Name = "number5";
            number5.Size = new Size(60, 60);
            number5.TabIndex = 9;
            number5.Text = "5";
            number5.UseVisualStyleBackColor = false;
            number5.Click += number5_Click;
            // 
            // number6
            // 
            number6.BackColor = Color.FromArgb(255, 128, 0);
            number6.FlatAppearance.BorderSize = 3;
            number6.FlatStyle = FlatStyle.Flat;
            number6.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            number6.ForeColor = SystemColors.ActiveCaptionText;
            number6.Location = new Point(149, 217);
            number6.Name = "number6";
            number6.Size = new Size(60, 60);
            number6.TabIndex = 10;
            number6.Text = "6";
            number6.UseVisualStyleBackColor = false;
            number6.Click += number6_Click;
            // 
            // number7
            // 
            number7.BackColor = Color.FromArgb(255, 128, 0);
            number7.FlatAppearance.BorderSize = 3;
            number7.FlatStyle = FlatStyle.Flat;
            number7.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            number7.ForeColor = SystemColors.ActiveCaptionText;
            number7.Location = new Point(17, 283);
            number7.Name = "number7";
            number7.Size = new Size(60, 60);
            number7.TabIndex = 11;
            number7.Text = "7";
            number7.UseVisualStyleBackColor = false;
            number7.Click += number7_Click;
            // 
            // number0
            // 
            number0.BackColor = Color.FromArgb(255, 128, 0);
            number0.FlatAppearance.BorderSize = 3;
            number0.FlatStyle = FlatStyle.Flat;
            number0.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            number0.ForeColor = SystemColors.ActiveCaptionText;
            number0.Location = new Point(83, 349);
            number0.Name = "number0";
            number0.Size = new Size(60, 60);
            number0.TabIndex = 12;
            number0.Text = "0";
            number0.UseVisualStyleBackColor = false;
            number0.Click += number0_Click;
            // 
            // operatorMultiplication
            // 
            operatorMultiplication.BackColor = Color.FromArgb(255, 128, 0);
            operatorMultiplication.FlatAppearance.BorderSize = 3;
            operatorMultiplication.FlatStyle = FlatStyle.Flat;
            operatorMultiplication.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            operatorMultiplication.ForeColor = SystemColors.ActiveCaptionText;
            operatorMultiplication.Location = new Point(254, 217);
            operatorMultiplication.Name = "operatorMultiplication";
            operatorMultiplication.Size = new Size(60, 60);
            operatorMultiplication.TabIndex = 13;
            operatorMultiplication.Text = "x";
            operatorMultiplication.UseVisualStyleBackColor = false;
            operatorMultiplication.Click += operatorMultiplication_Click;
            // 
            // operatorAddition
            // 
            operatorAddition.BackColor = Color.FromArgb(255, 128, 0);
            operatorAddition.FlatAppearance.BorderSize = 3;
            operatorAddition.FlatStyle = FlatStyle.Flat;
            operatorAddition.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            operatorAddition.ForeColor = SystemColors.ActiveCaptionText;
            operatorAddition.Location = new Point(320, 217);
            operatorAddition.Name = "operatorAddition";
            operatorAddition.Size = new Size(60, 60);
            operatorAddition.TabIndex = 14;
            operatorAddition.Text = "+";
            operatorAddition.UseVisualStyleBackColor = false;
            operatorAddition.Click += operatorAddition_Click;
            // 
            // operatorSubtract
            // 
            operatorSubtract.BackColor = Color.FromArgb(255, 128, 0);
            operatorSubtract.FlatAppearance.BorderSize = 3;
            operatorSubtract.FlatStyle = FlatStyle.Flat;
            operatorSubtract.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            operatorSubtract.ForeColor = SystemColors.ActiveCaptionText;
            operatorSubtract.Location = new Point(254, 151);
            operatorSubtract.Name = "operatorSubtract";
            operatorSubtract.Size = new Size(60, 60);
            operatorSubtract.TabIndex = 15;
            operatorSubtract.Text = "-";
            operatorSubtract.UseVisualStyleBackColor = false;
            operatorSubtract.Click += operatorSubtract_Click;
            // 
            // operatorEqual
            // 
            operatorEqual.BackColor = Color.FromArgb(255, 128, 0);
            operatorEqual.FlatAppearance.BorderSize = 3;
            operatorEqual.FlatStyle = FlatStyle.Flat;
            operatorEqual.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            operatorEqual.ForeColor = SystemColors.ActiveCaptionText;
            operatorEqual.Location = new Point(254, 283);
            operatorEqual.Name = "operatorEqual";
            operatorEqual.Size = new Size(126, 60);
            operatorEqual.TabIndex = 16;
            operatorEqual.Text = "=";
            operatorEqual.UseVisualStyleBackColor = false;
            operatorEqual.Click += operatorEqual_Click;
            // 
            // operatorDivision
            // 
            operatorDivision.BackColor = Color.FromArgb(255, 128, 0);
            operatorDivision.FlatAppearance.BorderSize = 3;
            operatorDivision.FlatStyle = FlatStyle.Flat;
            operatorDivision.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            operatorDivision.ForeColor = SystemColors.ActiveCaptionText;
            operatorDivision.Location = new Point(320, 151);
            operatorDivision.Name = "operatorDivision";
            operatorDivision.Size = new Size(60, 60);
            operatorDivision.TabIndex = 17;
            operatorDivision.Text = "/";
            operatorDivision.UseVisualStyleBackColor = false;
            operatorDivision.Click += operatorDivision_Click;
            // 
            // screen
            // 
            screen.BackColor = SystemColors.ActiveCaption;
            screen.BorderStyle = BorderStyle.FixedSingle;
            screen.Cursor = Cursors.IBeam;
            screen.Location = new Point(17, 64);
            screen.Name = "screen";
            screen.Size = new Size(363, 62);
            screen.TabIndex = 18;
            screen.TabStop = false;
            // 
            // screenAnswer
            // 
            screenAnswer.AutoSize = true;
            screenAnswer.BackColor = Color.Transparent;
            screenAnswer.Cursor = Cursors.IBeam;
            screenAnswer.Font = new Font("Verdana", 27.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            screenAnswer.Location = new Point(26, 71);
            screenAnswer.Name = "screenAnswer";
            screenAnswer.Size = new Size(44, 45);
            screenAnswer.TabIndex = 19;
            screenAnswer.Text = "0";
            // 
            // clearButton
            // 
            clearButton.BackColor = Color.FromArgb(192, 64, 0);
            clearButton.FlatAppearance.BorderSize = 3;
            clearButton.FlatStyle = FlatStyle.Flat;
            clearButton.Font = new Font("Segoe UI", 24F, FontStyle.Bold, GraphicsUnit.Point, 0);
            clearButton.ForeColor = SystemColors.ActiveCaptionText;
            clearButton.Location = new Point(254, 349);
            clearButton.Name = "clearButton";
            clearButton.Size = new Size(126, 60);
            clearButton.TabIndex = 20;
            clearButton.Text = "clear";
            clearButton.UseVisualStyleBackColor = false;
            clearButton.Click += clearButton_Click;
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Gray;
            ClientSize = new Size(404, 416);
            Controls.Add(clearButton);
            Controls.Add(screenAnswer);
            Controls.Add(operatorDivision);
            Controls.Add(operatorEqual);
            Controls.Add(operatorSubtract);
            Controls.Add(operatorAddition);
            Controls.Add(operatorMultiplication);
            Controls.Add(number0);
            Controls.Add(number7);
            Controls.Add(number6);
            Controls.Add(number5);
            Controls.Add(number4);
            Controls.Add(number8);
            Controls.Add(number9);
            Controls.Add(number3);
            Controls.Add(number2);
            Controls.Add(number1);
            Controls.Add(pictureBox1);
            Controls.Add(screen);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "Form1";
            Text = "The Best Calculator by Sam Carter";
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)screen).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private PictureBox pictureBox1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private Button number1;
        private Button number2;
        private Button number3;
        private Button number9;
        private Button number8;
        private Button number4;
        private Button number5;
        private Button number6;
        private Button number7;
        private Button number0;
        private Button operatorMultiplication;
        private Button operatorAddition;
        private Button operatorSubtract;
        private Button operatorEqual;
        private Button operatorDivision;
        private PictureBox screen;
        private Label screenAnswer;
        private Button clearButton;
    }
}
