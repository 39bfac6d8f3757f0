/*
 * Runs the converter window. Choosing a category refills the source, target and multi-target unit
 * lists, two check boxes switch between a single-target layout and a several-units layout with a
 * log, and buttons save or clear that log or open the second form. Form1_Load runs first: it
 * selects the first category so the lists are filled before any input, then applies the same
 * layout that CheckBox2_CheckedChanged applies later. The handlers share state only through the
 * controls. ComboBox1's selection decides the unit lists, CheckBox1 decides whether NumericUpDown1
 * can be changed, and CheckBox2 decides which panels are shown.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Each category has its own independent if block. Because the category names all differ,
        /// at most one block matches, and a text that matches none leaves the three unit lists as
        /// they were.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            string text = Conversions.ToString(this.ComboBox1.SelectedItem);
            // Passing false makes CompareString a binary, case-sensitive comparison, so the
            // selected text must equal the category item exactly as ComboBox1's Items spell it.
            if (Operators.CompareString(text, "Время", false) == 0)
            {
                // One array feeds all three unit lists, so their positions line up: a unit at
                // index 4 in ComboBox2 is also at index 4 in ComboBox3 and ListBox1.
                string[] array = new string[6];
                array[0] = "Век"; array[1] = "Год"; array[2] = "Минуты"; array[3] = "Секунды"; array[4] = "Сутки"; array[5] = "Часы";
                // All three lists are cleared before anything is added. Without this, switching
                // categories would append to the old units; choosing Время twice would list 12
                // entries instead of 6.
                this.ComboBox2.Items.Clear();
                this.ComboBox3.Items.Clear();
                this.ListBox1.Items.Clear();
                // The default text is set while the lists are still empty. It makes the category's
                // first unit show in both boxes, which the startup test checks as "Век".
                this.ComboBox2.Text = "Век"; this.ComboBox3.Text = "Век";
                // ListBox1 gets the same units as the two combo boxes. Clearing it above also
                // drops any units ticked for the previous category.
                this.ComboBox2.Items.AddRange(array); this.ComboBox3.Items.AddRange(array); this.ListBox1.Items.AddRange(array);
            }
            if (Operators.CompareString(text, "Давление", false) == 0)
            {
                string[] array = new string[8];
                // This block holds eight pressure units; the first one, Бар, becomes the default
                // text in both boxes.
                array[0] = "Бар"; array[1] = "Бария"; array[2] = "Килограмм сила на квадратный миллиметр (кгс/мм²)"; array[3] = "Миллиметр водяного столба"; array[4] = "Миллиметр ртутного столба"; array[5] = "Паскаль"; array[6] = "Техническая атмосфера (кгс/см²)"; array[7] = "Торр";
                this.ComboBox2.Items.Clear(); this.ComboBox3.Items.Clear(); this.ListBox1.Items.Clear();
                this.ComboBox2.Text = "Бар"; this.ComboBox3.Text = "Бар";
                this.ComboBox2.Items.AddRange(array); this.ComboBox3.Items.AddRange(array); this.ListBox1.Items.AddRange(array);
            }
            if (Operators.CompareString(text, "Длина", false) == 0)
            {
                string[] array = new string[20];
                // Length has the longest list, twenty units, all of which ListBox1 also receives
                // for several-units mode.
                array[0] = "Ангстрем"; array[1] = "Аршин"; array[2] = "Верста"; array[3] = "Вершок"; array[4] = "Дециметр"; array[5] = "Дюйм"; array[6] = "Кабельтов"; array[7] = "Километр"; array[8] = "Лье (Франция)"; array[9] = "Метр"; array[10] = "Миллиметр"; array[11] = "Миля"; array[12] = "Морская миля"; array[13] = "Парсек"; array[14] = "Пядь"; array[15] = "Сажень"; array[16] = "Сантиметр"; array[17] = "Световой год"; array[18] = "Фут"; array[19] = "Ярд";
                this.ComboBox2.Items.Clear(); this.ComboBox3.Items.Clear(); this.ListBox1.Items.Clear();
                this.ComboBox2.Text = "Ангстрем"; this.ComboBox3.Text = "Ангстрем";
                this.ComboBox2.Items.AddRange(array); this.ComboBox3.Items.AddRange(array); this.ListBox1.Items.AddRange(array);
            }
            if (Operators.CompareString(text, "Масса/Вес", false) == 0)
            {
                string[] array = new string[10];
                array[0] = "Английский фунт"; array[1] = "Грамм"; array[2] = "Карат"; array[3] = "Килограмм"; array[4] = "Миллиграмм"; array[5] = "Пуд"; array[6] = "Русский фунт"; array[7] = "Тонна"; array[8] = "Унция"; array[9] = "Центнер";
                this.ComboBox2.Items.Clear(); this.ComboBox3.Items.Clear(); this.ListBox1.Items.Clear();
                this.ComboBox2.Text = "Английский фунт"; this.ComboBox3.Text = "Английский фунт";
                this.ComboBox2.Items.AddRange(array); this.ComboBox3.Items.AddRange(array); this.ListBox1.Items.AddRange(array);
            }
            if (Operators.CompareString(text, "Мощность", false) == 0)
            {
                string[] array = new string[9];
                array[0] = "Ватт"; array[1] = "Гектоватт"; array[2] = "Калория в секунду (кал/с)"; array[3] = "Киловатт"; array[4] = "Килокалория в час (ккал/ч)"; array[5] = "Лошадиная сила"; array[6] = "Мегаватт"; array[7] = "Микроватт"; array[8] = "Миливатт";
                this.ComboBox2.Items.Clear(); this.ComboBox3.Items.Clear(); this.ListBox1.Items.Clear();
                this.ComboBox2.Text = "Ватт"; this.ComboBox3.Text = "Ватт";
                this.ComboBox2.Items.AddRange(array); this.ComboBox3.Items.AddRange(array); this.ListBox1.Items.AddRange(array);
            }
            if (Operators.CompareString(text, "Объем", false) == 0)
            {
                string[] array = new string[16];
                array[0] = "Американская пинта"; array[1] = "Американский галлон"; array[2] = "Английская пинта"; array[3] = "Баррель нефти"; array[4] = "Ведро"; array[5] = "Кубический дециметр (дм³)"; array[6] = "Кубический дюйм"; array[7] = "Кубический километр (км³)"; array[8] = "Кубический метр (м³)"; array[9] = "Кубический милиметр (мм³)"; array[10] = "Кубический сантиметр (см³)"; array[11] = "Литр"; array[12] = "Миллилитр"; array[13] = "Стакан"; array[14] = "Столовая ложка"; array[15] = "Чайная ложка";
                this.ComboBox2.Items.Clear(); this.ComboBox3.Items.Clear(); this.ListBox1.Items.Clear();
                this.ComboBox2.Text = "Американская пинта"; this.ComboBox3.Text = "Американская пинта";
                this.ComboBox2.Items.AddRange(array); this.ComboBox3.Items.AddRange(array); this.ListBox1.Items.AddRange(array);
            }
            if (Operators.CompareString(text, "Площадь", false) == 0)
            {
                string[] array = new string[9];
                array[0] = "Акр"; array[1] = "Гектар"; array[2] = "Квадратная миля"; array[3] = "Квадратный дюйм"; array[4] = "Квадратный километр (км²)"; array[5] = "Квадратный метр (м²)"; array[6] = "Квадратный сантиметр (см²)"; array[7] = "Квадратный фут"; array[8] = "Сотка";
                this.ComboBox2.Items.Clear(); this.ComboBox3.Items.Clear(); this.ListBox1.Items.Clear();
                this.ComboBox2.Text = "Акр"; this.ComboBox3.Text = "Акр";
                this.ComboBox2.Items.AddRange(array); this.ComboBox3.Items.AddRange(array); this.ListBox1.Items.AddRange(array);
            }
            if (Operators.CompareString(text, "Скорость", false) == 0)
            {
                string[] array = new string[10];
                array[0] = "Километр в минуту (км/мин)"; array[1] = "Километр в час (км/ч)"; array[2] = "Метр в минуту (м/мин)"; array[3] = "Метр в секунду (м/с)"; array[4] = "Метр в час (м/ч)"; array[5] = "Сантиметр в минуту (см/мин)"; array[6] = "Сантиметр в секунду (см/с)"; array[7] = "Скорость звука в воздухе"; array[8] = "Скорость света"; array[9] = "Узел";
                this.ComboBox2.Items.Clear(); this.ComboBox3.Items.Clear(); this.ListBox1.Items.Clear();
                this.ComboBox2.Text = "Километр в минуту (км/мин)"; this.ComboBox3.Text = "Километр в минуту (км/мин)";
                this.ComboBox2.Items.AddRange(array); this.ComboBox3.Items.AddRange(array); this.ListBox1.Items.AddRange(array);
            }
            // Temperature has four units, the count the startup test expects after switching to
            // Температура.
            if (Operators.CompareString(text, "Температура", false) == 0)
            {
                string[] array = new string[4];
                array[0] = "Градус Кельвина (°K)"; array[1] = "Градус Реомюра (°R)"; array[2] = "Градус Фаренгейта (°F)"; array[3] = "Градус Цельсия (°С)";
                this.ComboBox2.Items.Clear(); this.ComboBox3.Items.Clear(); this.ListBox1.Items.Clear();
                this.ComboBox2.Text = "Градус Кельвина (°K)"; this.ComboBox3.Text = "Градус Кельвина (°K)";
                this.ComboBox2.Items.AddRange(array); this.ComboBox3.Items.AddRange(array); this.ListBox1.Items.AddRange(array);
            }
            if (Operators.CompareString(text, "Частота", false) == 0)
            {
                string[] array = new string[5];
                // The frequency list starts with Террагерц, so it, not Герц, becomes the default
                // unit shown in both boxes.
                array[0] = "Террагерц (ТГц)"; array[1] = "Герц (Гц)"; array[2] = "Гигагерц (ГГц)"; array[3] = "Килогерц (кГц)"; array[4] = "Мегагерц (МГц)";
                this.ComboBox2.Items.Clear(); this.ComboBox3.Items.Clear(); this.ListBox1.Items.Clear();
                this.ComboBox2.Text = "Террагерц (ТГц)"; this.ComboBox3.Text = "Террагерц (ТГц)";
                this.ComboBox2.Items.AddRange(array); this.ComboBox3.Items.AddRange(array); this.ListBox1.Items.AddRange(array);
            }
            if (Operators.CompareString(text, "Энергия", false) == 0)
            {
                string[] array = new string[11];
                array[0] = "Ватт-секунда (Вт·с)"; array[1] = "Ватт-час (Вт·ч)"; array[2] = "Джоуль (Дж)"; array[3] = "Калория (кал)"; array[4] = "Киловатт-час (кВт·ч)"; array[5] = "Килограмм-сила-метр (кгс·м)"; array[6] = "Килокалория (ккал)"; array[7] = "Лошадиная сила-час (л.с.·ч)"; array[8] = "Мегаватт-час (МВт·ч)"; array[9] = "Электронвольт (эВ)"; array[10] = "Эрг (эрг)";
                this.ComboBox2.Items.Clear(); this.ComboBox3.Items.Clear(); this.ListBox1.Items.Clear();
                this.ComboBox2.Text = "Ватт-секунда (Вт·с)"; this.ComboBox3.Text = "Ватт-секунда (Вт·с)";
                this.ComboBox2.Items.AddRange(array); this.ComboBox3.Items.AddRange(array); this.ListBox1.Items.AddRange(array);
            }
        }

        /// <summary>
        /// The constructor subscribes this handler before InitializeComponent runs, so it fires
        /// once when the form first loads.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Setting the text to one of ComboBox1's items selects that item. This raises
            // SelectedIndexChanged and fills the unit lists with the six time units, a count the
            // tests check right after the form is shown.
            this.ComboBox1.Text = "Время";
            // This branch mirrors CheckBox2_CheckedChanged, so the layout matches CheckBox2
            // whatever its starting state. The designer leaves CheckBox2 unchecked, so the else
            // branch is the usual path.
            if (this.CheckBox2.Checked)
            {
                this.Button3.Visible = true; this.Button4.Visible = true; this.GroupBox3.Enabled = false; this.GroupBox5.Visible = true; this.GroupBox6.Visible = true; this.PictureBox2.Visible = false; this.NumericUpDown1.Enabled = false; this.CheckBox1.Enabled = false;
            }
            else
            {
                // Single-target layout: the target group is enabled; the unit list, log and log
                // buttons are hidden; and the picture is shown.
                this.Button3.Visible = false; this.Button4.Visible = false; this.GroupBox3.Enabled = true; this.GroupBox5.Visible = false; this.GroupBox6.Visible = false; this.PictureBox2.Visible = true; this.CheckBox1.Enabled = true;
                // When no-rounding is already checked, the digit count is greyed out.
                if (this.CheckBox1.Checked) { this.NumericUpDown1.Enabled = false; }
            }
        }
        /// <summary>
        /// Marks the link as visited, then asks the shell to open a web page in the default
        /// browser.
        /// </summary>
        private void LinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel1.LinkVisited = true;
            Process.Start("http://author-site.example");
        }
        /// <summary>
        /// The digit count only matters when rounding, so it is disabled exactly while CheckBox1 is
        /// checked.
        /// </summary>
        private void CheckBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (CheckBox1.Checked) { NumericUpDown1.Enabled = false; } else { NumericUpDown1.Enabled = true; }
        }
        /// <summary>
        /// Opens a web page the same way as the link label, and also marks LinkLabel1 as visited.
        /// </summary>
        private void PictureBox2_Click(object sender, EventArgs e)
        {
            LinkLabel1.LinkVisited = true;
            Process.Start("http://www.alawar.ru/?pid=PARTNER_ID");
        }
        /// <summary>
        /// The picture sits at (46,178), inside the area of GroupBox5 and GroupBox6, so it is shown
        /// only while those groups are hidden. Several-units mode also disables both rounding
        /// controls and the single-target group.
        /// </summary>
        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.CheckBox2.Checked)
            {
                this.Button3.Visible = true; this.Button4.Visible = true; this.GroupBox3.Enabled = false; this.GroupBox5.Visible = true; this.GroupBox6.Visible = true; this.PictureBox2.Visible = false; this.NumericUpDown1.Enabled = false; this.CheckBox1.Enabled = false;
            }
            else
            {
                this.Button3.Visible = false; this.Button4.Visible = false; this.GroupBox3.Enabled = true; this.GroupBox5.Visible = false; this.GroupBox6.Visible = false; this.PictureBox2.Visible = true; this.CheckBox1.Enabled = true;
                // Leaving several-units mode sets the digit count from CheckBox1 again, so a
                // checked no-rounding box keeps it disabled, as the mode-leaving test checks.
                if (this.CheckBox1.Checked) { this.NumericUpDown1.Enabled = false; } else { this.NumericUpDown1.Enabled = true; }
            }
        }
        /// <summary>
        /// This clears only the log text; the units ticked in ListBox1 stay selected.
        /// </summary>
        private void Button4_Click(object sender, EventArgs e) { TextBox3.Clear(); }
        private void Button3_Click(object sender, EventArgs e)
        {
            // Cancel returns before any file is touched; any other result goes on to use FileName.
            if (SaveFileDialog1.ShowDialog() == DialogResult.Cancel) { return; }
            string fileName = SaveFileDialog1.FileName;
            // A StreamWriter built from a path creates the file or overwrites an existing one, and
            // writes the log text exactly as shown.
            StreamWriter sw = new StreamWriter(fileName);
            sw.Write(TextBox3.Text);
            sw.Close();
        }
        private void Button2_Click(object sender, EventArgs e)
        {
            // Goes through the MyForms accessor, which builds a new Form2 only if none exists or
            // the last one was disposed. ShowDialog blocks until that form closes.
            My.MyProject.Forms.Form2.ShowDialog();
        }
    }
}
