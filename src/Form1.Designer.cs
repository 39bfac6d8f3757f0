using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        [DebuggerNonUserCode]
        public Form1()
        {
            this.Load += this.Form1_Load;
            this.InitializeComponent();
        }

        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            try { if ((disposing && this.components != null)) { this.components.Dispose(); } }
            finally { base.Dispose(disposing); }
        }

        private System.ComponentModel.IContainer components;

        [DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.ComboBox1 = new ComboBox();
            this.ComboBox2 = new ComboBox();
            this.TextBox1 = new TextBox();
            this.Button1 = new Button();
            this.GroupBox3 = new GroupBox();
            this.ComboBox3 = new ComboBox();
            this.TextBox2 = new TextBox();
            this.NumericUpDown1 = new NumericUpDown();
            this.CheckBox1 = new CheckBox();
            this.CheckBox2 = new CheckBox();
            this.GroupBox5 = new GroupBox();
            this.ListBox1 = new ListBox();
            this.GroupBox6 = new GroupBox();
            this.TextBox3 = new TextBox();
            this.Button3 = new Button();
            this.Button4 = new Button();
            this.SaveFileDialog1 = new SaveFileDialog();
            this.PictureBox2 = new PictureBox();
            this.LinkLabel1 = new LinkLabel();
            this.Button2 = new Button();
            this.GroupBox3.SuspendLayout();
            ((ISupportInitialize)(this.NumericUpDown1)).BeginInit();
            this.GroupBox5.SuspendLayout();
            this.GroupBox6.SuspendLayout();
            ((ISupportInitialize)(this.PictureBox2)).BeginInit();
            this.SuspendLayout();
            // ComboBox1
            this.ComboBox1.Items.AddRange(new object[] { "Время", "Давление", "Длина", "Масса/Вес", "Мощность", "Объем", "Площадь", "Скорость", "Температура", "Частота", "Энергия" });
            this.ComboBox1.Location = new Point(12, 12);
            this.ComboBox1.Name = "ComboBox1";
            this.ComboBox1.Size = new Size(250, 21);
            this.ComboBox1.TabIndex = 0;
            // ComboBox2
            this.ComboBox2.Location = new Point(12, 45);
            this.ComboBox2.Name = "ComboBox2";
            this.ComboBox2.Size = new Size(250, 21);
            this.ComboBox2.TabIndex = 1;
            // TextBox1
            this.TextBox1.Location = new Point(12, 78);
            this.TextBox1.Name = "TextBox1";
            this.TextBox1.Size = new Size(250, 20);
            this.TextBox1.TabIndex = 2;
            // Button1
            this.Button1.Location = new Point(12, 108);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(250, 25);
            this.Button1.TabIndex = 3;
            this.Button1.Text = "Конвертировать";
            this.Button1.UseVisualStyleBackColor = true;
            // GroupBox3
            this.GroupBox3.Controls.Add(this.ComboBox3);
            this.GroupBox3.Controls.Add(this.TextBox2);
            this.GroupBox3.Location = new Point(280, 6);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new Size(268, 96);
            this.GroupBox3.TabIndex = 4;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "Перевести в";
            // ComboBox3
            this.ComboBox3.Location = new Point(10, 22);
            this.ComboBox3.Name = "ComboBox3";
            this.ComboBox3.Size = new Size(248, 21);
            this.ComboBox3.TabIndex = 0;
            // TextBox2
            this.TextBox2.Location = new Point(10, 60);
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.ReadOnly = true;
            this.TextBox2.Size = new Size(248, 20);
            this.TextBox2.TabIndex = 1;
            // NumericUpDown1
            this.NumericUpDown1.Location = new Point(280, 112);
            this.NumericUpDown1.Maximum = new decimal(15);
            this.NumericUpDown1.Name = "NumericUpDown1";
            this.NumericUpDown1.Size = new Size(45, 20);
            this.NumericUpDown1.TabIndex = 5;
            this.NumericUpDown1.Value = new decimal(4);
            // CheckBox1
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new Point(335, 113);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.TabIndex = 6;
            this.CheckBox1.Text = "Не округлять";
            this.CheckBox1.UseVisualStyleBackColor = true;
            // CheckBox2
            this.CheckBox2.AutoSize = true;
            this.CheckBox2.Location = new Point(12, 145);
            this.CheckBox2.Name = "CheckBox2";
            this.CheckBox2.TabIndex = 7;
            this.CheckBox2.Text = "Перевести сразу в несколько единиц";
            this.CheckBox2.UseVisualStyleBackColor = true;
            // GroupBox5
            this.GroupBox5.Controls.Add(this.ListBox1);
            this.GroupBox5.Location = new Point(12, 170);
            this.GroupBox5.Name = "GroupBox5";
            this.GroupBox5.Size = new Size(250, 190);
            this.GroupBox5.TabIndex = 8;
            this.GroupBox5.TabStop = false;
            this.GroupBox5.Text = "Перевести в единицы";
            // ListBox1
            this.ListBox1.Location = new Point(10, 20);
            this.ListBox1.Name = "ListBox1";
            this.ListBox1.SelectionMode = SelectionMode.MultiSimple;
            this.ListBox1.Size = new Size(230, 160);
            this.ListBox1.TabIndex = 0;
            // GroupBox6
            this.GroupBox6.Controls.Add(this.TextBox3);
            this.GroupBox6.Location = new Point(280, 170);
            this.GroupBox6.Name = "GroupBox6";
            this.GroupBox6.Size = new Size(268, 155);
            this.GroupBox6.TabIndex = 9;
            this.GroupBox6.TabStop = false;
            this.GroupBox6.Text = "Журнал";
            // TextBox3
            this.TextBox3.Location = new Point(10, 20);
            this.TextBox3.Multiline = true;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.ScrollBars = ScrollBars.Vertical;
            this.TextBox3.Size = new Size(248, 125);
            this.TextBox3.TabIndex = 0;
            // Button3
            this.Button3.Location = new Point(280, 335);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(130, 25);
            this.Button3.TabIndex = 10;
            this.Button3.Text = "Сохранить журнал";
            this.Button3.UseVisualStyleBackColor = true;
            // Button4
            this.Button4.Location = new Point(418, 335);
            this.Button4.Name = "Button4";
            this.Button4.Size = new Size(130, 25);
            this.Button4.TabIndex = 11;
            this.Button4.Text = "Очистить журнал";
            this.Button4.UseVisualStyleBackColor = true;
            // SaveFileDialog1
            this.SaveFileDialog1.DefaultExt = "txt";
            this.SaveFileDialog1.Filter = "Текстовые файлы (*.txt)|*.txt";
            // PictureBox2
            this.PictureBox2.BorderStyle = BorderStyle.FixedSingle;
            this.PictureBox2.Cursor = Cursors.Hand;
            this.PictureBox2.Location = new Point(46, 178);
            this.PictureBox2.Name = "PictureBox2";
            this.PictureBox2.Size = new Size(468, 60);
            this.PictureBox2.TabIndex = 12;
            this.PictureBox2.TabStop = false;
            // LinkLabel1
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.Location = new Point(12, 373);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.TabIndex = 13;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "Сайт автора";
            // Button2
            this.Button2.Location = new Point(448, 368);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(100, 23);
            this.Button2.TabIndex = 14;
            this.Button2.Text = "О программе";
            this.Button2.UseVisualStyleBackColor = true;
            // Form1
            this.AutoScaleDimensions = new SizeF(6.0f, 13.0f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(560, 400);
            this.Controls.Add(this.ComboBox1);
            this.Controls.Add(this.ComboBox2);
            this.Controls.Add(this.TextBox1);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.GroupBox3);
            this.Controls.Add(this.NumericUpDown1);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.CheckBox2);
            this.Controls.Add(this.GroupBox5);
            this.Controls.Add(this.GroupBox6);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.PictureBox2);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.Button2);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Конвертер величин";
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox3.PerformLayout();
            ((ISupportInitialize)(this.NumericUpDown1)).EndInit();
            this.GroupBox5.ResumeLayout(false);
            this.GroupBox6.ResumeLayout(false);
            this.GroupBox6.PerformLayout();
            ((ISupportInitialize)(this.PictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox _ComboBox1;
        internal virtual System.Windows.Forms.ComboBox ComboBox1
        {
            get { return _ComboBox1; }
            set
            {
                if (_ComboBox1 != null) { _ComboBox1.SelectedIndexChanged -= ComboBox1_SelectedIndexChanged; }
                _ComboBox1 = value;
                if (_ComboBox1 != null) { _ComboBox1.SelectedIndexChanged += ComboBox1_SelectedIndexChanged; }
            }
        }

        private System.Windows.Forms.ComboBox _ComboBox2;
        internal virtual System.Windows.Forms.ComboBox ComboBox2
        {
            get { return _ComboBox2; }
            set { _ComboBox2 = value; }
        }

        private System.Windows.Forms.TextBox _TextBox1;
        internal virtual System.Windows.Forms.TextBox TextBox1
        {
            get { return _TextBox1; }
            set { _TextBox1 = value; }
        }

        private System.Windows.Forms.Button _Button1;
        internal virtual System.Windows.Forms.Button Button1
        {
            get { return _Button1; }
            set
            {
                if (_Button1 != null) { _Button1.Click -= Button1_Click; }
                _Button1 = value;
                if (_Button1 != null) { _Button1.Click += Button1_Click; }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox3;
        internal virtual System.Windows.Forms.GroupBox GroupBox3
        {
            get { return _GroupBox3; }
            set { _GroupBox3 = value; }
        }

        private System.Windows.Forms.ComboBox _ComboBox3;
        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            get { return _ComboBox3; }
            set { _ComboBox3 = value; }
        }

        private System.Windows.Forms.TextBox _TextBox2;
        internal virtual System.Windows.Forms.TextBox TextBox2
        {
            get { return _TextBox2; }
            set { _TextBox2 = value; }
        }

        private System.Windows.Forms.NumericUpDown _NumericUpDown1;
        internal virtual System.Windows.Forms.NumericUpDown NumericUpDown1
        {
            get { return _NumericUpDown1; }
            set { _NumericUpDown1 = value; }
        }

        private System.Windows.Forms.CheckBox _CheckBox1;
        internal virtual System.Windows.Forms.CheckBox CheckBox1
        {
            get { return _CheckBox1; }
            set
            {
                if (_CheckBox1 != null) { _CheckBox1.CheckedChanged -= CheckBox1_CheckedChanged; }
                _CheckBox1 = value;
                if (_CheckBox1 != null) { _CheckBox1.CheckedChanged += CheckBox1_CheckedChanged; }
            }
        }

        private System.Windows.Forms.CheckBox _CheckBox2;
        internal virtual System.Windows.Forms.CheckBox CheckBox2
        {
            get { return _CheckBox2; }
            set
            {
                if (_CheckBox2 != null) { _CheckBox2.CheckedChanged -= CheckBox2_CheckedChanged; }
                _CheckBox2 = value;
                if (_CheckBox2 != null) { _CheckBox2.CheckedChanged += CheckBox2_CheckedChanged; }
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox5;
        internal virtual System.Windows.Forms.GroupBox GroupBox5
        {
            get { return _GroupBox5; }
            set { _GroupBox5 = value; }
        }

        private System.Windows.Forms.ListBox _ListBox1;
        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            get { return _ListBox1; }
            set { _ListBox1 = value; }
        }

        private System.Windows.Forms.GroupBox _GroupBox6;
        internal virtual System.Windows.Forms.GroupBox GroupBox6
        {
            get { return _GroupBox6; }
            set { _GroupBox6 = value; }
        }

        private System.Windows.Forms.TextBox _TextBox3;
        internal virtual System.Windows.Forms.TextBox TextBox3
        {
            get { return _TextBox3; }
            set { _TextBox3 = value; }
        }

        private System.Windows.Forms.Button _Button3;
        internal virtual System.Windows.Forms.Button Button3
        {
            get { return _Button3; }
            set
            {
                if (_Button3 != null) { _Button3.Click -= Button3_Click; }
                _Button3 = value;
                if (_Button3 != null) { _Button3.Click += Button3_Click; }
            }
        }

        private System.Windows.Forms.SaveFileDialog _SaveFileDialog1;
        internal virtual System.Windows.Forms.SaveFileDialog SaveFileDialog1
        {
            get { return _SaveFileDialog1; }
            set { _SaveFileDialog1 = value; }
        }

        private System.Windows.Forms.Button _Button4;
        internal virtual System.Windows.Forms.Button Button4
        {
            get { return _Button4; }
            set
            {
                if (_Button4 != null) { _Button4.Click -= Button4_Click; }
                _Button4 = value;
                if (_Button4 != null) { _Button4.Click += Button4_Click; }
            }
        }

        private System.Windows.Forms.PictureBox _PictureBox2;
        internal virtual System.Windows.Forms.PictureBox PictureBox2
        {
            get { return _PictureBox2; }
            set
            {
                if (_PictureBox2 != null) { _PictureBox2.Click -= PictureBox2_Click; }
                _PictureBox2 = value;
                if (_PictureBox2 != null) { _PictureBox2.Click += PictureBox2_Click; }
            }
        }

        private System.Windows.Forms.LinkLabel _LinkLabel1;
        internal virtual System.Windows.Forms.LinkLabel LinkLabel1
        {
            get { return _LinkLabel1; }
            set
            {
                if (_LinkLabel1 != null) { _LinkLabel1.LinkClicked -= LinkLabel1_LinkClicked; }
                _LinkLabel1 = value;
                if (_LinkLabel1 != null) { _LinkLabel1.LinkClicked += LinkLabel1_LinkClicked; }
            }
        }

        private System.Windows.Forms.Button _Button2;
        internal virtual System.Windows.Forms.Button Button2
        {
            get { return _Button2; }
            set
            {
                if (_Button2 != null) { _Button2.Click -= Button2_Click; }
                _Button2 = value;
                if (_Button2 != null) { _Button2.Click += Button2_Click; }
            }
        }
    }
}
