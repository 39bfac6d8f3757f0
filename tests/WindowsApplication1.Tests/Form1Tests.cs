/*
 * Drives Form1 through its own controls, the way a user would, and checks what the controls show
 * afterwards. Each test shows the shared Form1 from MyProject.Forms and disposes it at the end, so
 * the next test's read of that property builds a fresh form. Test parallelization is off because
 * every test reaches the form through that static accessor. Modal dialogs are answered from a
 * timer that ticks inside the dialog's own message loop.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using WindowsApplication1.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsApplication1.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly Form1 form;

        public Form1Tests()
        {
            this.form = MyProject.Forms.Form1;
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        private void Choose(string category, string from, string value)
        {
            // Setting SelectedItem raises ComboBox1's change handler, which reloads the unit lists
            // before the source unit is picked from them.
            this.form.ComboBox1.SelectedItem = category;
            this.form.ComboBox2.SelectedItem = from;
            this.form.TextBox1.Text = value;
        }

        private string ConvertOne(string category, string from, string to, string value)
        {
            this.Choose(category, from, value);
            this.form.ComboBox3.SelectedItem = to;
            this.form.Button1.PerformClick();
            return this.form.TextBox2.Text;
        }

        // Runs the modal dialog that start opens, answering it from a timer inside the dialog's own loop.
        private void WhileModal(Action start, Action<Form> answer)
        {
            // This is the Windows Forms timer, so its Tick runs on the UI thread. The modal loop
            // started by start() keeps pumping messages, so ticks keep arriving while start() is
            // blocked.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form shown in Application.OpenForms)
                {
                    // The test form and hidden forms are skipped; the first other visible form is
                    // taken as the dialog. The timer is stopped first, so each dialog is answered
                    // only once.
                    if (shown == this.form || !shown.Visible) { continue; }
                    timer.Stop();
                    answer(shown);
                    return;
                }
            };
            timer.Start();
            // The timer is disposed even if start() throws.
            try { start(); } finally { timer.Dispose(); }
        }

        private static void AssertNear(double expected, string actual)
        {
            double value = Conversions.ToDouble(actual);
            // The tolerance is relative, 1e-5 of the expected value. For 3.6 the accepted range is
            // about 3.599964 to 3.600036; for an expected value of 0 the range shrinks to exactly
            // 0.
            Assert.InRange(value, expected - Math.Abs(expected) * 1e-5, expected + Math.Abs(expected) * 1e-5);
        }

        [Fact]
        public void Start_ChoosesTimeAndFillsItsUnits_OtherCategoryFillsAnew()
        {
            Assert.Equal("Время", this.form.ComboBox1.Text);
            Assert.Equal(6, this.form.ComboBox2.Items.Count);
            Assert.Equal(6, this.form.ComboBox3.Items.Count);
            Assert.Equal(6, this.form.ListBox1.Items.Count);
            Assert.Equal("Век", this.form.ComboBox2.Text);
            Assert.True(this.form.PictureBox2.Visible);
            Assert.False(this.form.GroupBox5.Visible);

            this.form.ComboBox1.SelectedItem = "Температура";

            Assert.Equal(4, this.form.ComboBox2.Items.Count);
            Assert.Equal(4, this.form.ComboBox3.Items.Count);
            Assert.Equal(4, this.form.ListBox1.Items.Count);
            Assert.Equal("Градус Кельвина (°K)", this.form.ComboBox3.Text);
        }

        [Fact]
        public void Convert_RoundsToChosenDigits_UnlessNoRounding()
        {
            this.form.NumericUpDown1.Value = 3;
            // One minute is 0.01666… hours, which rounds to 0.017 at three digits. The expected
            // value goes through Conversions.ToString, so the decimal separator matches the
            // current culture.
            Assert.Equal(Conversions.ToString(0.017), this.ConvertOne("Время", "Минуты", "Часы", "1"));

            this.form.CheckBox1.Checked = true;
            Assert.False(this.form.NumericUpDown1.Enabled);
            // Checking no-rounding disables the digit count, and the result becomes the unrounded
            // double for 1/60.
            Assert.Equal(Conversions.ToString(1.0 / 60.0), this.ConvertOne("Время", "Минуты", "Часы", "1"));
        }

        [Fact]
        public void Convert_EmptyValue_LeavesResultAndRaisesNothing()
        {
            this.ConvertOne("Время", "Сутки", "Часы", "2");
            Assert.Equal("48", this.form.TextBox2.Text);

            // Two days give 48 hours. An empty value then leaves that previous result in place.
            Assert.Equal("48", this.ConvertOne("Время", "Сутки", "Часы", ""));
        }

        [Theory]
        [InlineData("Время", "Век", "Сутки", "1", 36500.0)]
        [InlineData("Давление", "Бар", "Паскаль", "1", 100000.0)]
        [InlineData("Длина", "Километр", "Метр", "1", 1000.0)]
        [InlineData("Масса/Вес", "Тонна", "Килограмм", "1", 1000.0)]
        [InlineData("Мощность", "Киловатт", "Ватт", "1", 1000.0)]
        [InlineData("Объем", "Литр", "Миллилитр", "1", 1000.0)]
        [InlineData("Площадь", "Гектар", "Сотка", "1", 100.0)]
        [InlineData("Скорость", "Метр в секунду (м/с)", "Километр в час (км/ч)", "1", 3.6)]
        [InlineData("Температура", "Градус Фаренгейта (°F)", "Градус Цельсия (°С)", "212", 100.0)]
        [InlineData("Частота", "Мегагерц (МГц)", "Килогерц (кГц)", "1", 1000.0)]
        [InlineData("Энергия", "Киловатт-час (кВт·ч)", "Джоуль (Дж)", "1", 3600000.0)]
        public void EachCategory_ConvertsIntoOneUnitAndIntoTheLog(string category, string from, string to, string value, double expected)
        {
            AssertNear(expected, this.ConvertOne(category, from, to, value));

            this.form.CheckBox2.Checked = true;
            this.Choose(category, from, value);
            // IndexOf finds where the target unit sits in ListBox1, which holds the same units in
            // the same order as ComboBox3.
            this.form.ListBox1.SetSelected(this.form.ListBox1.Items.IndexOf(to), true);
            this.form.Button1.PerformClick();

            string line = this.form.TextBox3.Lines[0];
            string head = value + " " + from + " = ";
            Assert.StartsWith(head, line);
            Assert.EndsWith(" " + to, line);
            // The log line reads "value from = result to". For "1 Километр = 1000 Метр", the
            // result starts right after the head and stops before the trailing space and unit
            // name.
            AssertNear(expected, line.Substring(head.Length, line.Length - head.Length - to.Length - 1));
        }

        [Fact]
        public void SeveralUnits_LogsEachChosenUnit_ClearEmptiesTheLog()
        {
            this.form.CheckBox2.Checked = true;
            Assert.False(this.form.GroupBox3.Enabled);
            Assert.True(this.form.GroupBox5.Visible);
            Assert.True(this.form.GroupBox6.Visible);
            Assert.False(this.form.PictureBox2.Visible);

            this.Choose("Время", "Век", "1");
            this.form.ListBox1.SetSelected(1, true);
            this.form.ListBox1.SetSelected(4, true);
            this.form.Button1.PerformClick();

            // The newline normalization accepts either line-ending style. The test expects one
            // line per ticked unit in list order, Год at index 1 and Сутки at index 4, followed by
            // a dash separator line.
            Assert.Equal(
                "1 Век = 100 Год\r\n1 Век = 36500 Сутки\r\n--------------------------------------------------------------\r\n",
                this.form.TextBox3.Text.Replace("\r", "").Replace("\n", "\r\n"));

            this.form.Button4.PerformClick();
            Assert.Equal("", this.form.TextBox3.Text);
        }

        [Fact]
        public void LeavingSeveralUnits_TurnsRoundingDigitsBackOn_UnlessNoRounding()
        {
            this.form.CheckBox2.Checked = true;
            this.form.CheckBox2.Checked = false;
            Assert.True(this.form.NumericUpDown1.Enabled);

            this.form.CheckBox1.Checked = true;
            this.form.CheckBox2.Checked = true;
            this.form.CheckBox2.Checked = false;

            Assert.True(this.form.GroupBox3.Enabled);
            Assert.True(this.form.PictureBox2.Visible);
            Assert.False(this.form.GroupBox6.Visible);
            Assert.True(this.form.CheckBox1.Enabled);
            Assert.False(this.form.NumericUpDown1.Enabled);
        }

        [Fact]
        public void Save_WritesTheLogToTheChosenFile()
        {
            // A folder of its own: the dialog lists the folder it saves into, and the whole temp folder,
            // thousands of entries at times, makes Mono's list view fail in GDI+ while it paints.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            string path = Path.Combine(folder, "log.txt");
            this.form.CheckBox2.Checked = true;
            this.form.TextBox3.Text = "1 Век = 100 Год";
            this.form.SaveFileDialog1.FileName = path;

            // Accepting through the dialog's AcceptButton keeps the preset FileName, so the log is
            // written to path.
            this.WhileModal(() => this.form.Button3.PerformClick(), dialog => dialog.AcceptButton.PerformClick());

            Assert.Equal("1 Век = 100 Год", File.ReadAllText(path));
            Directory.Delete(folder, true);
        }

        [Fact]
        public void About_ShowsAgreementPictureAndIcon_OkCloses()
        {
            string agreement = null;
            bool picture = false, icon = false;

            this.WhileModal(() => this.form.Button2.PerformClick(), dialog =>
            {
                Form2 about = (Form2)dialog;
                agreement = about.TextBox2.Text;
                picture = about.PictureBox1.BackgroundImage != null;
                icon = about.Icon != null;
                about.Button1.PerformClick();
            });

            Assert.Contains("как есть", agreement);
            Assert.True(picture);
            Assert.True(icon);
            // OK only hides the modal Form2, so the cached instance still exists and reports it is
            // not visible.
            Assert.False(MyProject.Forms.Form2.Visible);
        }
    }
}
