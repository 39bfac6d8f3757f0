/*
 * Builds a fixed-size, screen-centred "about" window with read-only text, a heading, an image and
 * an OK button. Assigning Button1 in InitializeComponent also attaches its Click handler, which
 * closes the window.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace WindowsApplication1
{
    partial class Form2 : Form
    {
        [DebuggerNonUserCode]
        public Form2()
        {
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // The finally block runs base cleanup even if disposing the container throws.
            try { if ((disposing && this.components != null)) { this.components.Dispose(); } }
            finally { base.Dispose(disposing); }
        }

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form2));
            TextBox1 = new TextBox();
            Label1 = new Label();
            Button1 = new Button();
            TextBox2 = new TextBox();
            TextBox3 = new TextBox();
            PictureBox1 = new PictureBox();
            ((ISupportInitialize)(PictureBox1)).BeginInit();
            SuspendLayout();
            // TextBox1
            TextBox1.BorderStyle = BorderStyle.None;
            TextBox1.Location = new Point(11, 62);
            TextBox1.Multiline = true;
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new Size(301, 46);
            TextBox1.TabIndex = 0;
            TextBox1.Text = "Версия программы: 1.0" + Constants.vbCrLf + "Дата выпуска: 03.01.2011" + Constants.vbCrLf + "Автор: Иван Петров";
            // Label1
            Label1.AutoSize = true;
            Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.0f, FontStyle.Bold, GraphicsUnit.Point, System.Convert.ToByte(204));
            Label1.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            Label1.Location = new Point(65, 26);
            Label1.Name = "Label1";
            Label1.Size = new Size(247, 17);
            Label1.TabIndex = 1;
            Label1.Text = "MathAngle - Конвертер величин";
            Label1.TextAlign = ContentAlignment.MiddleLeft;
            // Button1
            Button1.Location = new Point(112, 265);
            Button1.Name = "Button1";
            Button1.Size = new Size(75, 23);
            Button1.TabIndex = 2;
            Button1.Text = "OK";
            Button1.UseVisualStyleBackColor = true;
            // TextBox2
            TextBox2.BorderStyle = BorderStyle.None;
            TextBox2.Location = new Point(11, 136);
            TextBox2.Multiline = true;
            TextBox2.Name = "TextBox2";
            TextBox2.ReadOnly = true;
            TextBox2.ScrollBars = ScrollBars.Vertical;
            TextBox2.Size = new Size(301, 123);
            TextBox2.TabIndex = 3;
            TextBox2.Text = resources.GetString("TextBox2.Text");
            // TextBox3
            TextBox3.BorderStyle = BorderStyle.None;
            TextBox3.Location = new Point(11, 114);
            TextBox3.Name = "TextBox3";
            TextBox3.ReadOnly = true;
            TextBox3.Size = new Size(274, 13);
            TextBox3.TabIndex = 4;
            TextBox3.Text = "ПОЛЬЗОВАТЕЛЬСКОЕ СОГЛАШЕНИЕ";
            TextBox3.TextAlign = HorizontalAlignment.Center;
            // PictureBox1
            PictureBox1.BackgroundImage = (Image)resources.GetObject("PictureBox1.BackgroundImage");
            PictureBox1.Location = new Point(12, 8);
            PictureBox1.Name = "PictureBox1";
            PictureBox1.Size = new Size(48, 48);
            PictureBox1.TabIndex = 5;
            PictureBox1.TabStop = false;
            // Form2
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(313, 293);
            Controls.Add(PictureBox1);
            Controls.Add(TextBox3);
            Controls.Add(TextBox2);
            Controls.Add(Button1);
            Controls.Add(Label1);
            Controls.Add(TextBox1);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "Form2";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "О программе";
            ((ISupportInitialize)(PictureBox1)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private void Button1_Click(object sender, EventArgs e) { Close(); }
    }
}
