/*
 * Converts a number typed into TextBox1 between units of one category and shows the result either
 * in TextBox2 or as appended lines in TextBox3. The category comes from the exact text of
 * ComboBox1 and the source unit from ComboBox2. A single click handler does all the work: it maps
 * the input into one pivot value per category using the factor tied to the ComboBox2 label, then
 * maps that pivot out again with the factor of each target label. CheckBox2 picks the mode.
 * Unchecked gives one target from ComboBox3, with optional rounding by NumericUpDown1 and
 * CheckBox1; checked gives one line per selected ListBox1 item and no rounding. Every label and
 * factor appears once per mode, the two copies must stay equal, and any exception ends the click
 * silently in the catch block.
 */
using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace WindowsApplication1
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Reads TextBox1 and ComboBox1 through ComboBox3, or ListBox1 in list mode, and writes
        /// TextBox2 or TextBox3. Within a category each unit has one factor f, the amount of that
        /// unit in one pivot unit. The source step computes input / f and the target step computes
        /// pivot × f, so a conversion equals input × f_target / f_source. Picking the same unit on
        /// both sides therefore returns the input, up to floating-point rounding. Time multiplies
        /// on the way in and divides on the way out, and temperature uses offset formulas, but both
        /// still pass through a pivot.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            // Resets the Visual Basic runtime error state held in Err, so that an error recorded
            // during an earlier click is not still present while this one runs.
            ProjectData.ClearProjectError();
            // Every parse, conversion and rounding call below runs inside this try. A bad entry
            // therefore never escapes the handler; the catch at the end swallows it.
            try
            {
                // The pivot value that links the source step to the target step. It starts at 0.0
                // and stays there when ComboBox2 matches no label of the chosen category. Every
                // target then comes out as 0, except the temperature targets, which add their
                // offsets and show 273.15 for Kelvin or 32 for Fahrenheit.
                double value = 0.0;
                // An unchecked CheckBox2 selects single-target mode, which writes TextBox2 and
                // then may round it. A checked CheckBox2 selects the list mode in the else branch,
                // which appends to TextBox3, ignores ComboBox3, NumericUpDown1 and CheckBox1, and
                // never rounds.
                if (!this.CheckBox2.Checked)
                {
                    // Время branch. Labels are compared as a binary, case-sensitive match because
                    // the third argument is false, so the combo text must equal the label
                    // character for character. The pivot here is Часы, the one label that passes
                    // the input through. Unlike most categories, the source step multiplies and
                    // the target step divides.
                    if (Operators.CompareString(this.ComboBox1.Text, "Время", false) == 0)
                    {
                        // Each source test is a separate if, not an else-if. The labels all
                        // differ, so at most one of them assigns value; the remaining tests only
                        // cost string comparisons. A ComboBox2 text outside this list leaves value
                        // at 0.0.
                        if (Operators.CompareString(this.ComboBox2.Text, "Век", false) == 0)
                        {
                            // Век multiplies by 876000, which is 100 times the Год factor below.
                            // So 0.5 Век gives 438000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) * 876000.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Год", false) == 0)
                        {
                            // Год multiplies by 8760, which is the Сутки factor 24 times 365. So 2
                            // Год gives 17520 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) * 8760.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Минуты", false) == 0)
                        {
                            // Минуты divide by 60, so 90 Минуты become 1.5 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 60.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Секунды", false) == 0)
                        {
                            // Секунды divide by 3600, which is 60 times the Минуты divisor. So
                            // 7200 Секунды give 2.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 3600.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Сутки", false) == 0)
                        {
                            // Сутки multiply by 24, so 3 Сутки give 72 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) * 24.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Часы", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text);
                        }
                        // Target step. Each ComboBox3 label applies the inverse of its own source
                        // factor to value. Worked case: 2 Год into Сутки is 17520 / 24 = 730. If
                        // ComboBox3 matches no label, TextBox2 is not written and keeps its
                        // previous text, which the rounding step further down rereads as if it
                        // were the result.
                        if (Operators.CompareString(this.ComboBox3.Text, "Век", false) == 0)
                        {
                            // Dividing by 876000 undoes the Век source step, so 1752000 in the
                            // pivot, which is 2 Век entered, gives 2 again.
                            this.TextBox2.Text = Conversions.ToString(value / 876000.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Год", false) == 0)
                        {
                            // 730 Сутки entered as the source become 17520 in the pivot, and 17520
                            // / 8760 = 2 here.
                            this.TextBox2.Text = Conversions.ToString(value / 8760.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Минуты", false) == 0)
                        {
                            // Multiplying by 60 gives Минуты, so 1.5 in the pivot becomes 90.
                            this.TextBox2.Text = Conversions.ToString(value * 60.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Секунды", false) == 0)
                        {
                            // Multiplying by 3600 gives Секунды, so 0.25 in the pivot gives 900.
                            this.TextBox2.Text = Conversions.ToString(value * 3600.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Сутки", false) == 0)
                        {
                            // Dividing by 24 gives Сутки, so 36 in the pivot becomes 1.5.
                            this.TextBox2.Text = Conversions.ToString(value / 24.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Часы", false) == 0)
                        {
                            // The pivot is already in Часы, so it is written without scaling.
                            this.TextBox2.Text = Conversions.ToString(value);
                        }
                    }
                    // Давление branch. The pivot is Бария, whose factor is 1.0; all other labels
                    // divide on the way in and multiply on the way out. Worked case: 1 Бар is 1 /
                    // 0.000001 = 1000000 in the pivot, and into Паскаль that becomes 1000000 × 0.1
                    // = 100000.
                    if (Operators.CompareString(this.ComboBox1.Text, "Давление", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Бар", false) == 0)
                        {
                            // Dividing by a small factor yields a large pivot value, so 2.5 Бар
                            // gives 2500000.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Бария", false) == 0)
                        {
                            // Division by 1.0 leaves the input unchanged, because Бария is the
                            // pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Килограмм сила на квадратный миллиметр (кгс/мм²)", false) == 0)
                        {
                            // The кгс/мм² factor is exactly 100 times smaller than the кгс/см²
                            // factor on the Техническая атмосфера line. Converting 1 кгс/мм² into
                            // кгс/см² therefore gives 100.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0197162129779E-08;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миллиметр водяного столба", false) == 0)
                        {
                            // This factor is 10000 times the кгс/см² factor, so 1 кгс/см² converts
                            // to 10000 of this unit.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.010197162129779;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миллиметр ртутного столба", false) == 0)
                        {
                            // Миллиметр ртутного столба and Торр share the factor
                            // 0.00075006375541921. Converting between these two therefore always
                            // returns the input unchanged.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00075006375541921;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Паскаль", false) == 0)
                        {
                            // Паскаль has factor 0.1, so 1 Паскаль is 10 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.1;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Техническая атмосфера (кгс/см²)", false) == 0)
                        {
                            // 1 кгс/см² gives about 980665 in the pivot, since 1 /
                            // 1.0197162129779E-06 ≈ 980665.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0197162129779E-06;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Торр", false) == 0)
                        {
                            // Same divisor as the mercury-column line above. Only the label tells
                            // the two apart, and both tests still run on every click.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00075006375541921;
                        }
                        // Target step for Давление: each label multiplies the pivot by its factor.
                        // As in the time branch, an unmatched ComboBox3 leaves TextBox2 as it was
                        // before the click.
                        if (Operators.CompareString(this.ComboBox3.Text, "Бар", false) == 0)
                        {
                            // 100000 in the pivot, which is 1 Паскаль times 10000, gives 0.1 Бар.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Бария", false) == 0)
                        {
                            // Multiplying by 1.0 writes the pivot value unchanged.
                            this.TextBox2.Text = Conversions.ToString(value * 1.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Килограмм сила на квадратный миллиметр (кгс/мм²)", false) == 0)
                        {
                            // 980665 in the pivot, which is 1 кгс/см², gives about 0.01 here,
                            // matching the 1 to 100 ratio between the two kilogram-force units.
                            this.TextBox2.Text = Conversions.ToString(value * 1.0197162129779E-08);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Миллиметр водяного столба", false) == 0)
                        {
                            // 1 Бар, which is 1000000 in the pivot, gives about 10197.16 here.
                            this.TextBox2.Text = Conversions.ToString(value * 0.010197162129779);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Миллиметр ртутного столба", false) == 0)
                        {
                            // 1 Бар gives 1000000 × 0.00075006375541921 ≈ 750.06.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00075006375541921);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Паскаль", false) == 0)
                        {
                            // 1 Бар becomes 100000 Паскаль on this line.
                            this.TextBox2.Text = Conversions.ToString(value * 0.1);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Техническая атмосфера (кгс/см²)", false) == 0)
                        {
                            // 1 Бар gives about 1.0197 кгс/см².
                            this.TextBox2.Text = Conversions.ToString(value * 1.0197162129779E-06);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Торр", false) == 0)
                        {
                            // Computes the same product as the mercury-column target, so these two
                            // targets always show the same number for any input.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00075006375541921);
                        }
                    }
                    // Длина branch. The pivot is Миллиметр, with factor 1.0, and a unit's pivot
                    // value is 1 divided by its factor. Worked case: 1 Фут is 1 /
                    // 0.0032808398950131 ≈ 304.8 in the pivot, and into Дюйм that becomes 304.8 ×
                    // 0.039370078740157 ≈ 12.
                    if (Operators.CompareString(this.ComboBox1.Text, "Длина", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Ангстрем", false) == 0)
                        {
                            // Ангстрем is the only length unit whose factor is above 1, so it
                            // appears as a division by 10000000. 1 Ангстрем is 0.0000001 in the
                            // pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 10000000.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Аршин", false) == 0)
                        {
                            // 1 Аршин is about 711.2 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0014060742407199;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Верста", false) == 0)
                        {
                            // 1 Верста is about 1066800 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000093738282714661;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Вершок", false) == 0)
                        {
                            // 1 Вершок is about 44.45 in the pivot, so 16 Вершок come to about
                            // 711.2, one Аршин by these factors.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.022497187851519;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Дециметр", false) == 0)
                        {
                            // 1 Дециметр is 100 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.01;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Дюйм", false) == 0)
                        {
                            // 1 Дюйм is about 25.4 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.039370078740157;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кабельтов", false) == 0)
                        {
                            // 1 Кабельтов is about 219500 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000045558086560364;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Километр", false) == 0)
                        {
                            // 1 Километр is 1000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Лье (Франция)", false) == 0)
                        {
                            // 1 Лье (Франция) is about 4444000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000022502250225023;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Метр", false) == 0)
                        {
                            // 1 Метр is 1000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миллиметр", false) == 0)
                        {
                            // Миллиметр is the pivot, so the input passes through.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миля", false) == 0)
                        {
                            // 1 Миля is about 1609000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000062150403977626;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Морская миля", false) == 0)
                        {
                            // 1 Морская миля is about 1852000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000053995680345572;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Парсек", false) == 0)
                        {
                            // 1 Парсек is about 3.0857E+19 in the pivot. A double holds this
                            // without overflow, but it keeps only about 15 to 17 significant
                            // digits, so the later products carry that limited precision.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 3.2407557442396E-20;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Пядь", false) == 0)
                        {
                            // 1 Пядь is about 177.8 in the pivot, a quarter of the Аршин value.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0056242969628796;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Сажень", false) == 0)
                        {
                            // 1 Сажень is about 2133.6 in the pivot, three times the Аршин value.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0004686914135733;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Сантиметр", false) == 0)
                        {
                            // 1 Сантиметр is 10 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.1;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Световой год", false) == 0)
                        {
                            // 1 Световой год is about 9.4605E+18 in the pivot. So 1 Парсек into
                            // Световой год is 3.0857E+19 × 1.0570265842186E-19 ≈ 3.26.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0570265842186E-19;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Фут", false) == 0)
                        {
                            // 1 Фут is about 304.8 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0032808398950131;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Ярд", false) == 0)
                        {
                            // 1 Ярд is about 914.4 in the pivot, three times the Фут value.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0010936132983377;
                        }
                        // Target step for Длина: each label multiplies the pivot by its factor.
                        // Ангстрем multiplies by 10000000, so 1 Миллиметр gives 10000000 Ангстрем.
                        if (Operators.CompareString(this.ComboBox3.Text, "Ангстрем", false) == 0)
                        {
                            this.TextBox2.Text = Conversions.ToString(value * 10000000.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Аршин", false) == 0)
                        {
                            // 1 Сажень, which is 2133.6 in the pivot, gives about 3 Аршин.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0014060742407199);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Верста", false) == 0)
                        {
                            // 1 Километр gives about 0.9374 Верста.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00000093738282714661);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Вершок", false) == 0)
                        {
                            // 1 Аршин gives about 16 Вершок.
                            this.TextBox2.Text = Conversions.ToString(value * 0.022497187851519);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Дециметр", false) == 0)
                        {
                            // 1 Метр gives 10 Дециметр.
                            this.TextBox2.Text = Conversions.ToString(value * 0.01);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Дюйм", false) == 0)
                        {
                            // 304.8 in the pivot, which is 1 Фут, gives about 12 Дюйм.
                            this.TextBox2.Text = Conversions.ToString(value * 0.039370078740157);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Кабельтов", false) == 0)
                        {
                            // 1 Морская миля, about 1852000 in the pivot, gives about 8.44
                            // Кабельтов.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0000045558086560364);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Километр", false) == 0)
                        {
                            // 1 Миля gives about 1.609 Километр.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Лье (Франция)", false) == 0)
                        {
                            // 1 Километр gives about 0.225 Лье (Франция).
                            this.TextBox2.Text = Conversions.ToString(value * 0.00000022502250225023);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Метр", false) == 0)
                        {
                            // 1 Ярд gives about 0.9144 Метр.
                            this.TextBox2.Text = Conversions.ToString(value * 0.001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Миллиметр", false) == 0)
                        {
                            // The pivot is written unscaled.
                            this.TextBox2.Text = Conversions.ToString(value * 1.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Миля", false) == 0)
                        {
                            // 1 Километр gives about 0.6215 Миля.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00000062150403977626);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Морская миля", false) == 0)
                        {
                            // 1 Километр gives about 0.54 Морская миля.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00000053995680345572);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Парсек", false) == 0)
                        {
                            // 1 Световой год, about 9.4605E+18 in the pivot, gives about 0.3066
                            // Парсек.
                            this.TextBox2.Text = Conversions.ToString(value * 3.2407557442396E-20);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Пядь", false) == 0)
                        {
                            // 1 Аршин gives about 4 Пядь.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0056242969628796);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Сажень", false) == 0)
                        {
                            // 1 Верста, about 1066800 in the pivot, gives about 500 Сажень.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0004686914135733);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Сантиметр", false) == 0)
                        {
                            // 1 Дюйм gives 2.54 Сантиметр.
                            this.TextBox2.Text = Conversions.ToString(value * 0.1);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Световой год", false) == 0)
                        {
                            // Products this small are printed in exponent form; 1 Километр gives
                            // about 1.057E-13 Световой год.
                            this.TextBox2.Text = Conversions.ToString(value * 1.0570265842186E-19);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Фут", false) == 0)
                        {
                            // 1 Миля gives about 5278.9 Фут.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0032808398950131);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Ярд", false) == 0)
                        {
                            // 1 Миля gives about 1759.6 Ярд.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0010936132983377);
                        }
                    }
                    // Масса/Вес branch. The pivot is Миллиграмм, with factor 1.0. Worked case: 1
                    // Килограмм is 1000000 in the pivot, and into Английский фунт that becomes
                    // 1000000 × 0.0000022046341409643 ≈ 2.2046. The label includes the slash and
                    // must match exactly.
                    if (Operators.CompareString(this.ComboBox1.Text, "Масса/Вес", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Английский фунт", false) == 0)
                        {
                            // 1 Английский фунт is about 453590 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000022046341409643;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Грамм", false) == 0)
                        {
                            // 1 Грамм is 1000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Карат", false) == 0)
                        {
                            // 1 Карат is 200 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.005;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Килограмм", false) == 0)
                        {
                            // 1 Килограмм is 1000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миллиграмм", false) == 0)
                        {
                            // Миллиграмм is the pivot and passes through.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Пуд", false) == 0)
                        {
                            // 1 Пуд is about 16380000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000061050061050061;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Русский фунт", false) == 0)
                        {
                            // 1 Русский фунт is about 409510 in the pivot, so 1 Пуд into Русский
                            // фунт comes to about 40.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000024419428096994;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Тонна", false) == 0)
                        {
                            // 1 Тонна is 1000000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Унция", false) == 0)
                        {
                            // 1 Унция is about 28350 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000035273368606702;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Центнер", false) == 0)
                        {
                            // 1 Центнер is 100000000 in the pivot, a tenth of the Тонна value.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000001;
                        }
                        // Target step for Масса/Вес: each label multiplies the pivot by its
                        // factor. An unmatched ComboBox3 again leaves TextBox2 untouched.
                        if (Operators.CompareString(this.ComboBox3.Text, "Английский фунт", false) == 0)
                        {
                            // 1 Килограмм gives about 2.2046 Английский фунт.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0000022046341409643);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Грамм", false) == 0)
                        {
                            // 1 Килограмм gives 1000 Грамм.
                            this.TextBox2.Text = Conversions.ToString(value * 0.001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Карат", false) == 0)
                        {
                            // 1 Грамм gives 5 Карат.
                            this.TextBox2.Text = Conversions.ToString(value * 0.005);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Килограмм", false) == 0)
                        {
                            // 1 Тонна gives 1000 Килограмм.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Миллиграмм", false) == 0)
                        {
                            // The pivot is written unscaled.
                            this.TextBox2.Text = Conversions.ToString(value * 1.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Пуд", false) == 0)
                        {
                            // 1 Тонна gives about 61.05 Пуд.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000000061050061050061);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Русский фунт", false) == 0)
                        {
                            // 1 Пуд, about 16380000 in the pivot, gives about 40 Русский фунт.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0000024419428096994);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Тонна", false) == 0)
                        {
                            // 1 Центнер gives 0.1 Тонна.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Унция", false) == 0)
                        {
                            // 1 Английский фунт gives about 16 Унция.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000035273368606702);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Центнер", false) == 0)
                        {
                            // 1 Тонна gives 10 Центнер.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00000001);
                        }
                    }
                    // Мощность branch. The pivot is Микроватт, with factor 1.0. Worked case: 1
                    // Киловатт is 1000000000 in the pivot, and into Лошадиная сила that becomes
                    // about 1.36.
                    if (Operators.CompareString(this.ComboBox1.Text, "Мощность", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Ватт", false) == 0)
                        {
                            // 1 Ватт is 1000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Гектоватт", false) == 0)
                        {
                            // 1 Гектоватт is 100000000 in the pivot, a hundred times the Ватт
                            // value.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Калория в секунду (кал/с)", false) == 0)
                        {
                            // 1 кал/с is about 4186800 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000002388458966275;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Киловатт", false) == 0)
                        {
                            // 1 Киловатт is 1000000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Килокалория в час (ккал/ч)", false) == 0)
                        {
                            // 1 ккал/ч is about 1163000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000085984522785899;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Лошадиная сила", false) == 0)
                        {
                            // 1 Лошадиная сила is about 735500000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000000013596211551613;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Мегаватт", false) == 0)
                        {
                            // 1 Мегаватт is 1000000000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Микроватт", false) == 0)
                        {
                            // Микроватт is the pivot and passes through.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миливатт", false) == 0)
                        {
                            // 1 Миливатт is 1000 in the pivot. The label is matched exactly as
                            // written here, with a single л.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.001;
                        }
                        // Target step for Мощность: each label multiplies the pivot by its factor.
                        if (Operators.CompareString(this.ComboBox3.Text, "Ватт", false) == 0)
                        {
                            // 1 Киловатт gives 1000 Ватт.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Гектоватт", false) == 0)
                        {
                            // 1 Киловатт gives 10 Гектоватт.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Калория в секунду (кал/с)", false) == 0)
                        {
                            // 1 Ватт gives about 0.2388 кал/с.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0000002388458966275);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Киловатт", false) == 0)
                        {
                            // 1 Мегаватт gives 1000 Киловатт.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Килокалория в час (ккал/ч)", false) == 0)
                        {
                            // 1 Ватт gives about 0.8598 ккал/ч.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00000085984522785899);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Лошадиная сила", false) == 0)
                        {
                            // 1 Ватт gives about 0.00136 Лошадиная сила.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0000000013596211551613);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Мегаватт", false) == 0)
                        {
                            // 1 Ватт gives 0.000001 Мегаватт.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000000000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Микроватт", false) == 0)
                        {
                            // The pivot is written unscaled.
                            this.TextBox2.Text = Conversions.ToString(value * 1.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Миливатт", false) == 0)
                        {
                            // 1 Ватт gives 1000 Миливатт.
                            this.TextBox2.Text = Conversions.ToString(value * 0.001);
                        }
                    }
                    // Объем branch. The pivot is Кубический сантиметр, which shares the factor 1.0
                    // with Миллилитр; Литр and Кубический дециметр share 0.001, so each pair
                    // always agrees. Worked case: 1 Американский галлон is about 3785.4 in the
                    // pivot, and into Литр that becomes about 3.785.
                    if (Operators.CompareString(this.ComboBox1.Text, "Объем", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Американская пинта", false) == 0)
                        {
                            // 1 Американская пинта is about 473.2 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0021132713440406;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Американский галлон", false) == 0)
                        {
                            // 1 Американский галлон is about 3785.4 in the pivot, eight times the
                            // Американская пинта value.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00026417078112658;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Английская пинта", false) == 0)
                        {
                            // 1 Английская пинта is about 568.3 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0017596339961288;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Баррель нефти", false) == 0)
                        {
                            // 1 Баррель нефти is about 158987 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000062897828766951;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Ведро", false) == 0)
                        {
                            // 1 Ведро is 12300 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 8.130081300813E-05;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кубический дециметр (дм³)", false) == 0)
                        {
                            // 1 дм³ is 1000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кубический дюйм", false) == 0)
                        {
                            // 1 Кубический дюйм is about 16.39 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.061012812690665;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кубический километр (км³)", false) == 0)
                        {
                            // 1 км³ is 1000000000000000 in the pivot, which still fits comfortably
                            // in a double.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кубический метр (м³)", false) == 0)
                        {
                            // 1 м³ is 1000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кубический милиметр (мм³)", false) == 0)
                        {
                            // The only volume factor above 1, so it appears as a division by 1000:
                            // 1 мм³ is 0.001 in the pivot. The label is matched exactly as
                            // written, including "милиметр".
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1000.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кубический сантиметр (см³)", false) == 0)
                        {
                            // Кубический сантиметр is the pivot and passes through.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Литр", false) == 0)
                        {
                            // 1 Литр is 1000 in the pivot, the same as дм³.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миллилитр", false) == 0)
                        {
                            // Миллилитр passes through, like см³.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Стакан", false) == 0)
                        {
                            // 1 Стакан is 200 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.005;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Столовая ложка", false) == 0)
                        {
                            // 1 Столовая ложка is about 14.99 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0667;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Чайная ложка", false) == 0)
                        {
                            // 1 Чайная ложка is 5 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.2;
                        }
                        // Target step for Объем: each label multiplies the pivot by its factor.
                        if (Operators.CompareString(this.ComboBox3.Text, "Американская пинта", false) == 0)
                        {
                            // 1 Литр gives about 2.113 Американская пинта.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0021132713440406);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Американский галлон", false) == 0)
                        {
                            // 1 Литр gives about 0.2642 Американский галлон.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00026417078112658);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Английская пинта", false) == 0)
                        {
                            // 1 Литр gives about 1.7596 Английская пинта.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0017596339961288);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Баррель нефти", false) == 0)
                        {
                            // 1 м³ gives about 6.29 Баррель нефти.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0000062897828766951);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Ведро", false) == 0)
                        {
                            // 1 м³ gives about 81.3 Ведро.
                            this.TextBox2.Text = Conversions.ToString(value * 8.130081300813E-05);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Кубический дециметр (дм³)", false) == 0)
                        {
                            // 1 Литр gives 1 дм³.
                            this.TextBox2.Text = Conversions.ToString(value * 0.001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Кубический дюйм", false) == 0)
                        {
                            // 1 Литр gives about 61.01 Кубический дюйм.
                            this.TextBox2.Text = Conversions.ToString(value * 0.061012812690665);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Кубический километр (км³)", false) == 0)
                        {
                            // 1 м³ gives 0.000000001 км³.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000000000000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Кубический метр (м³)", false) == 0)
                        {
                            // 1 Литр gives 0.001 м³.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Кубический милиметр (мм³)", false) == 0)
                        {
                            // Multiplying by 1000 undoes the мм³ division, so 1 Миллилитр gives
                            // 1000 мм³.
                            this.TextBox2.Text = Conversions.ToString(value * 1000.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Кубический сантиметр (см³)", false) == 0)
                        {
                            // The pivot is written unscaled.
                            this.TextBox2.Text = Conversions.ToString(value * 1.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Литр", false) == 0)
                        {
                            // 1 м³ gives 1000 Литр.
                            this.TextBox2.Text = Conversions.ToString(value * 0.001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Миллилитр", false) == 0)
                        {
                            // The pivot is written unscaled, exactly as for см³.
                            this.TextBox2.Text = Conversions.ToString(value * 1.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Стакан", false) == 0)
                        {
                            // 1 Литр gives 5 Стакан.
                            this.TextBox2.Text = Conversions.ToString(value * 0.005);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Столовая ложка", false) == 0)
                        {
                            // 1 Литр gives 66.7 Столовая ложка.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0667);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Чайная ложка", false) == 0)
                        {
                            // 1 Столовая ложка, about 14.99 in the pivot, gives about 3 Чайная
                            // ложка.
                            this.TextBox2.Text = Conversions.ToString(value * 0.2);
                        }
                    }
                    // Площадь branch. The pivot is Квадратный сантиметр, with factor 1.0. Worked
                    // case: 1 Гектар is 100000000 in the pivot, and into Сотка that becomes
                    // 100000000 × 0.000001 = 100.
                    if (Operators.CompareString(this.ComboBox1.Text, "Площадь", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Акр", false) == 0)
                        {
                            // 1 Акр is about 4.047E+07 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000024710516301528;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Гектар", false) == 0)
                        {
                            // 1 Гектар is 100000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Квадратная миля", false) == 0)
                        {
                            // 1 Квадратная миля is about 2.59E+10 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 3.861E-11;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Квадратный дюйм", false) == 0)
                        {
                            // 1 Квадратный дюйм is about 6.45 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.15503875968992;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Квадратный километр (км²)", false) == 0)
                        {
                            // 1 км² is 10000000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Квадратный метр (м²)", false) == 0)
                        {
                            // 1 м² is 10000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Квадратный сантиметр (см²)", false) == 0)
                        {
                            // Квадратный сантиметр is the pivot and passes through.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Квадратный фут", false) == 0)
                        {
                            // 1 Квадратный фут is 930 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0010752688172043;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Сотка", false) == 0)
                        {
                            // 1 Сотка is 1000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        // Target step for Площадь: each label multiplies the pivot by its factor.
                        if (Operators.CompareString(this.ComboBox3.Text, "Акр", false) == 0)
                        {
                            // 1 Гектар gives about 2.471 Акр.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000000024710516301528);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Гектар", false) == 0)
                        {
                            // 1 км² gives 100 Гектар.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Квадратная миля", false) == 0)
                        {
                            // 1 км² gives about 0.3861 Квадратная миля.
                            this.TextBox2.Text = Conversions.ToString(value * 3.861E-11);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Квадратный дюйм", false) == 0)
                        {
                            // 1 м² gives about 1550.4 Квадратный дюйм.
                            this.TextBox2.Text = Conversions.ToString(value * 0.15503875968992);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Квадратный километр (км²)", false) == 0)
                        {
                            // 1 Гектар gives 0.01 км².
                            this.TextBox2.Text = Conversions.ToString(value * 0.0000000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Квадратный метр (м²)", false) == 0)
                        {
                            // 1 Сотка gives 100 м².
                            this.TextBox2.Text = Conversions.ToString(value * 0.0001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Квадратный сантиметр (см²)", false) == 0)
                        {
                            // The pivot is written unscaled.
                            this.TextBox2.Text = Conversions.ToString(value * 1.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Квадратный фут", false) == 0)
                        {
                            // 1 м² gives about 10.75 Квадратный фут.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0010752688172043);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Сотка", false) == 0)
                        {
                            // 1 Гектар gives 100 Сотка.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000001);
                        }
                    }
                    // Скорость branch. The pivot is Сантиметр в минуту, with factor 1.0. Worked
                    // case: 36 км/ч is 36 / 0.00060011951990438 ≈ 59988 in the pivot, and into м/с
                    // that becomes 59988 × 0.0001667 ≈ 10.0.
                    if (Operators.CompareString(this.ComboBox1.Text, "Скорость", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Километр в минуту (км/мин)", false) == 0)
                        {
                            // 1 км/мин is 100000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Километр в час (км/ч)", false) == 0)
                        {
                            // 1 км/ч is about 1666.3 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00060011951990438;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Метр в минуту (м/мин)", false) == 0)
                        {
                            // 1 м/мин is 100 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.01;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Метр в секунду (м/с)", false) == 0)
                        {
                            // 1 м/с is about 5998.8 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0001667;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Метр в час (м/ч)", false) == 0)
                        {
                            // 1 м/ч is about 1.6665 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.60007199424046;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Сантиметр в минуту (см/мин)", false) == 0)
                        {
                            // Сантиметр в минуту is the pivot and passes through.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Сантиметр в секунду (см/с)", false) == 0)
                        {
                            // 1 см/с is about 59.99 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.01667;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Скорость звука в воздухе", false) == 0)
                        {
                            // 1 Скорость звука в воздухе is about 1.988E+06 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000005029;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Скорость света", false) == 0)
                        {
                            // 1 Скорость света is about 1.798E+12 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000000000005561;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Узел", false) == 0)
                        {
                            // 1 Узел is about 3083.4 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00032431906614786;
                        }
                        // Target step for Скорость: each label multiplies the pivot by its factor.
                        if (Operators.CompareString(this.ComboBox3.Text, "Километр в минуту (км/мин)", false) == 0)
                        {
                            // 1 км/ч gives about 0.01667 км/мин.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Километр в час (км/ч)", false) == 0)
                        {
                            // 1 км/мин gives about 60.01 км/ч.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00060011951990438);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Метр в минуту (м/мин)", false) == 0)
                        {
                            // 1 км/мин gives 1000 м/мин.
                            this.TextBox2.Text = Conversions.ToString(value * 0.01);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Метр в секунду (м/с)", false) == 0)
                        {
                            // 1 км/ч gives about 0.2778 м/с.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0001667);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Метр в час (м/ч)", false) == 0)
                        {
                            // 1 км/ч gives about 999.9 м/ч.
                            this.TextBox2.Text = Conversions.ToString(value * 0.60007199424046);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Сантиметр в минуту (см/мин)", false) == 0)
                        {
                            // The pivot is written unscaled.
                            this.TextBox2.Text = Conversions.ToString(value * 1.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Сантиметр в секунду (см/с)", false) == 0)
                        {
                            // 1 м/с gives about 100 см/с.
                            this.TextBox2.Text = Conversions.ToString(value * 0.01667);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Скорость звука в воздухе", false) == 0)
                        {
                            // 1 м/с gives about 0.003017 Скорость звука в воздухе.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0000005029);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Скорость света", false) == 0)
                        {
                            // 1 Скорость звука в воздухе gives about 1.106E-06 Скорость света.
                            this.TextBox2.Text = Conversions.ToString(value * 0.0000000000005561);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Узел", false) == 0)
                        {
                            // 1 м/с gives about 1.9455 Узел.
                            this.TextBox2.Text = Conversions.ToString(value * 0.00032431906614786);
                        }
                    }
                    // Температура branch. The pivot is Цельсия, and each source label uses its own
                    // offset or scale formula rather than a single factor. Worked case: 212
                    // Фаренгейт is (212 − 32) / 1.8 = 100 in the pivot, and into Кельвин that
                    // becomes 373.15.
                    if (Operators.CompareString(this.ComboBox1.Text, "Температура", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Градус Кельвина (°K)", false) == 0)
                        {
                            // Кельвин subtracts 273.15, so 0 gives −273.15 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) - 273.15;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Градус Реомюра (°R)", false) == 0)
                        {
                            // Реомюр multiplies by 1.25, so 80 gives 100 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) * 1.25;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Градус Фаренгейта (°F)", false) == 0)
                        {
                            // The subtraction runs before the division, as the parentheses
                            // require; −40 gives −72 / 1.8 = −40.
                            value = (Conversions.ToDouble(this.TextBox1.Text) - 32.0) / 1.8;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Градус Цельсия (°С)", false) == 0)
                        {
                            // Цельсия is the pivot and passes through.
                            value = Conversions.ToDouble(this.TextBox1.Text);
                        }
                        // Target step for Температура: each label applies the inverse formula to
                        // the pivot. With an unmatched ComboBox2, value stays 0, so this Kelvin
                        // target shows 273.15.
                        if (Operators.CompareString(this.ComboBox3.Text, "Градус Кельвина (°K)", false) == 0)
                        {
                            // −273.15 in the pivot gives 0 Кельвин.
                            this.TextBox2.Text = Conversions.ToString(value + 273.15);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Градус Реомюра (°R)", false) == 0)
                        {
                            // 100 in the pivot gives 80 Реомюр.
                            this.TextBox2.Text = Conversions.ToString(value / 1.25);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Градус Фаренгейта (°F)", false) == 0)
                        {
                            // Multiplies first and then adds 32; 37 in the pivot gives about 98.6,
                            // with floating-point rounding possibly adding trailing digits.
                            this.TextBox2.Text = Conversions.ToString(value * 1.8 + 32.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Градус Цельсия (°С)", false) == 0)
                        {
                            // The pivot is written unscaled.
                            this.TextBox2.Text = Conversions.ToString(value);
                        }
                    }
                    // Частота branch. The pivot is Герц, with factor 1.0. Worked case: 2.4 ГГц is
                    // 2400000000 in the pivot, and into МГц that becomes 2400.
                    if (Operators.CompareString(this.ComboBox1.Text, "Частота", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Террагерц (ТГц)", false) == 0)
                        {
                            // 1 ТГц is 1000000000000 in the pivot. The label is matched exactly as
                            // written, including "Террагерц".
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Герц (Гц)", false) == 0)
                        {
                            // Герц is the pivot and passes through.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Гигагерц (ГГц)", false) == 0)
                        {
                            // 1 ГГц is 1000000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Килогерц (кГц)", false) == 0)
                        {
                            // 1 кГц is 1000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Мегагерц (МГц)", false) == 0)
                        {
                            // 1 МГц is 1000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        // Target step for Частота: each label multiplies the pivot by its factor.
                        if (Operators.CompareString(this.ComboBox3.Text, "Террагерц (ТГц)", false) == 0)
                        {
                            // 1 ГГц gives 0.001 ТГц.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000000000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Герц (Гц)", false) == 0)
                        {
                            // The pivot is written unscaled.
                            this.TextBox2.Text = Conversions.ToString(value * 1.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Гигагерц (ГГц)", false) == 0)
                        {
                            // 1 ТГц gives 1000 ГГц.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000000001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Килогерц (кГц)", false) == 0)
                        {
                            // 1 МГц gives 1000 кГц.
                            this.TextBox2.Text = Conversions.ToString(value * 0.001);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Мегагерц (МГц)", false) == 0)
                        {
                            // 1 ГГц gives 1000 МГц.
                            this.TextBox2.Text = Conversions.ToString(value * 0.000001);
                        }
                    }
                    // Энергия branch. The pivot is Электронвольт, with factor 1.0. Джоуль and
                    // Ватт-секунда share the factor 1.60219E-19, so those two always agree. Worked
                    // case: 1 кВт·ч is 1 / 4.4505277777778E-26 ≈ 2.2469E+25 in the pivot, and into
                    // Джоуль that becomes about 3600000.
                    if (Operators.CompareString(this.ComboBox1.Text, "Энергия", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Ватт-секунда (Вт·с)", false) == 0)
                        {
                            // 1 Вт·с is about 6.2415E+18 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.60219E-19;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Ватт-час (Вт·ч)", false) == 0)
                        {
                            // 1 Вт·ч is about 2.2469E+22 in the pivot. Its factor is exactly 3600
                            // times smaller than the Джоуль factor, so 1 Вт·ч converts to 3600
                            // Джоуль.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 4.4505277777778E-23;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Джоуль (Дж)", false) == 0)
                        {
                            // Uses the same divisor as Вт·с.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.60219E-19;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Калория (кал)", false) == 0)
                        {
                            // 1 кал is about 2.6132E+19 in the pivot, so 1 кал into Джоуль comes
                            // to about 4.1868.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 3.8267650711761E-20;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Киловатт-час (кВт·ч)", false) == 0)
                        {
                            // The кВт·ч factor is 1000 times smaller than the Вт·ч factor, so 1
                            // кВт·ч is 1000 Вт·ч.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 4.4505277777778E-26;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Килограмм-сила-метр (кгс·м)", false) == 0)
                        {
                            // 1 кгс·м is about 6.1208E+19 in the pivot, so 1 кгс·м into Джоуль
                            // comes to about 9.8066.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.6337791192711E-20;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Килокалория (ккал)", false) == 0)
                        {
                            // 1 ккал is about 2.6132E+22 in the pivot, 1000 times the кал value.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 3.8267650711761E-23;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Лошадиная сила-час (л.с.·ч)", false) == 0)
                        {
                            // 1 л.с.·ч is about 1.6527E+25 in the pivot, so 1 л.с.·ч into кВт·ч
                            // comes to about 0.7355.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 6.0505664652568E-26;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Мегаватт-час (МВт·ч)", false) == 0)
                        {
                            // The МВт·ч factor is 1000 times smaller than the кВт·ч factor.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 4.4505277777778E-29;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Электронвольт (эВ)", false) == 0)
                        {
                            // Электронвольт is the pivot and passes through.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Эрг (эрг)", false) == 0)
                        {
                            // 1 Эрг is about 6.2415E+11 in the pivot. Its factor is 10000000 times
                            // the Джоуль factor, so 1 Джоуль converts to 10000000 Эрг.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.60219E-12;
                        }
                        // Target step for Энергия: each label multiplies the pivot by its factor.
                        if (Operators.CompareString(this.ComboBox3.Text, "Ватт-секунда (Вт·с)", false) == 0)
                        {
                            // 1 Эрг gives 0.0000001 Вт·с.
                            this.TextBox2.Text = Conversions.ToString(value * 1.60219E-19);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Ватт-час (Вт·ч)", false) == 0)
                        {
                            // 1 кВт·ч gives 1000 Вт·ч.
                            this.TextBox2.Text = Conversions.ToString(value * 4.4505277777778E-23);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Джоуль (Дж)", false) == 0)
                        {
                            // 1 кал gives about 4.1868 Джоуль.
                            this.TextBox2.Text = Conversions.ToString(value * 1.60219E-19);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Калория (кал)", false) == 0)
                        {
                            // 1 ккал gives 1000 кал.
                            this.TextBox2.Text = Conversions.ToString(value * 3.8267650711761E-20);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Киловатт-час (кВт·ч)", false) == 0)
                        {
                            // 1 МВт·ч gives 1000 кВт·ч.
                            this.TextBox2.Text = Conversions.ToString(value * 4.4505277777778E-26);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Килограмм-сила-метр (кгс·м)", false) == 0)
                        {
                            // 1 Джоуль gives about 0.10197 кгс·м.
                            this.TextBox2.Text = Conversions.ToString(value * 1.6337791192711E-20);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Килокалория (ккал)", false) == 0)
                        {
                            // 1 кВт·ч gives about 859.85 ккал.
                            this.TextBox2.Text = Conversions.ToString(value * 3.8267650711761E-23);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Лошадиная сила-час (л.с.·ч)", false) == 0)
                        {
                            // 1 кВт·ч gives about 1.3596 л.с.·ч.
                            this.TextBox2.Text = Conversions.ToString(value * 6.0505664652568E-26);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Мегаватт-час (МВт·ч)", false) == 0)
                        {
                            // 1 кВт·ч gives 0.001 МВт·ч.
                            this.TextBox2.Text = Conversions.ToString(value * 4.4505277777778E-29);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Электронвольт (эВ)", false) == 0)
                        {
                            // The pivot is written unscaled.
                            this.TextBox2.Text = Conversions.ToString(value * 1.0);
                        }
                        if (Operators.CompareString(this.ComboBox3.Text, "Эрг (эрг)", false) == 0)
                        {
                            // 1 Вт·ч gives 3.6E+10 Эрг.
                            this.TextBox2.Text = Conversions.ToString(value * 1.60219E-12);
                        }
                    }
                    double result = Conversions.ToDouble(this.TextBox2.Text);
                    // NumericUpDown1.Value is a decimal, and Convert.ToInt32 rounds it to the
                    // nearest whole number, with ties going to the even one. Math.Round accepts
                    // only 0 to 15 digits and throws ArgumentOutOfRangeException otherwise; the
                    // catch absorbs that, leaving TextBox2 unrounded.
                    int digits = Convert.ToInt32(this.NumericUpDown1.Value);
                    // With CheckBox1 clear, the result is rounded to the chosen digits.
                    // Math.Round's default sends exact midpoints to the even neighbour: 0.27778
                    // with 3 digits becomes 0.278, and 2.5 with 0 digits becomes 2.
                    if (!this.CheckBox1.Checked)
                    {
                        this.TextBox2.Text = Conversions.ToString(Math.Round(result, digits));
                    }
                    else
                    {
                        // With CheckBox1 checked, the text written by the category branch stays as
                        // it is, keeping every digit that Conversions.ToString produced.
                        this.TextBox2.Text = this.TextBox2.Text;
                    }
                }
                else
                {
                    // List mode, Время branch. The source arithmetic repeats the single-target
                    // branch and must stay identical to it, or the two modes give different
                    // answers for the same input. Targets come from ListBox1.SelectedItems instead
                    // of ComboBox3.
                    if (Operators.CompareString(this.ComboBox1.Text, "Время", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Век", false) == 0)
                        {
                            // As in single mode, 1 Век gives 876000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) * 876000.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Год", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) * 8760.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Минуты", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 60.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Секунды", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 3600.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Сутки", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) * 24.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Часы", false) == 0)
                        {
                            // Часы passes through; a non-numeric entry throws here, before any
                            // line reaches TextBox3.
                            value = Conversions.ToDouble(this.TextBox1.Text);
                        }
                        // With nothing selected, Count − 1 is −1, so the loop body never runs and
                        // only the separator line is appended. The checked context turns an
                        // integer overflow into OverflowException, which a non-negative Count
                        // minus one cannot trigger.
                        int lastIndex = checked(this.ListBox1.SelectedItems.Count - 1);
                        // Walks the selected items in the order SelectedItems returns them. Each
                        // item whose text equals one of the labels below appends exactly one line;
                        // items that belong to other categories append nothing.
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            // ConditionalCompareObjectEqual compares the item object with the
                            // label as text, again as an exact binary match. The appended line
                            // reads "TextBox1 text, space, ComboBox2 text, = , result, space,
                            // item" followed by CRLF; 2 Год with Век selected gives "2 Год = 0.02
                            // Век".
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Век", false))
                            {
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value / 876000.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            // 48 Часы entered with Год selected gives about 0.005479.
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Год", false))
                            {
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value / 8760.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            // TextBox1 text goes into the line exactly as typed, not as parsed, so
                            // the echoed input keeps the user's own spacing and notation.
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Минуты", false))
                            {
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 60.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            // 30 Минуты entered, 0.5 in the pivot, gives 1800 on the Секунды line.
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Секунды", false))
                            {
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 3600.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            // 36 Часы entered gives 1.5 on the Сутки line.
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Сутки", false))
                            {
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value / 24.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            // Writes the pivot unscaled, since it is already in Часы.
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Часы", false))
                            {
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                        }
                        // Closes this click's block with a separator. TextBox3 is only ever
                        // appended to here, so blocks from earlier clicks accumulate above. An
                        // exception inside the loop skips this line and leaves a block without its
                        // separator.
                        this.TextBox3.AppendText("--------------------------------------------------------------\r\n");
                    }
                    // List mode, Давление branch. It uses the same factors as single mode, with
                    // Бария as the pivot.
                    if (Operators.CompareString(this.ComboBox1.Text, "Давление", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Бар", false) == 0)
                        {
                            // 1 Бар gives 1000000 in the pivot, as in single mode.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Бария", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Килограмм сила на квадратный миллиметр (кгс/мм²)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0197162129779E-08;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миллиметр водяного столба", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.010197162129779;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миллиметр ртутного столба", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00075006375541921;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Паскаль", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.1;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Техническая атмосфера (кгс/см²)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0197162129779E-06;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Торр", false) == 0)
                        {
                            // Same divisor as the mercury-column line, so 760 Торр gives about
                            // 1013247 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00075006375541921;
                        }
                        // Same loop pattern as the time branch; an empty selection appends only
                        // the separator.
                        int lastIndex = checked(this.ListBox1.SelectedItems.Count - 1);
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            // 760 Торр entered gives about 1.0132 on the Бар line.
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Бар", false))
                            {
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Бария", false))
                            {
                                // Writes the pivot unscaled, since Бария has factor 1.0.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Килограмм сила на квадратный миллиметр (кгс/мм²)", false))
                            {
                                // 760 Торр gives about 0.0103 кгс/мм².
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0197162129779E-08) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Миллиметр водяного столба", false))
                            {
                                // 1 Паскаль entered, 10 in the pivot, gives about 0.102 here.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.010197162129779) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Миллиметр ртутного столба", false))
                            {
                                // 1 Бар entered gives about 750.06 on this line.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00075006375541921) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Паскаль", false))
                            {
                                // 760 Торр gives about 101325 Паскаль.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.1) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Техническая атмосфера (кгс/см²)", false))
                            {
                                // 760 Торр gives about 1.033 кгс/см².
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0197162129779E-06) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Торр", false))
                            {
                                // Shares the mercury-column product, so selecting both adds two
                                // lines with the same number.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00075006375541921) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                        }
                        // Ends the Давление block with the separator.
                        this.TextBox3.AppendText("--------------------------------------------------------------\r\n");
                    }
                    // List mode, Длина branch, with Миллиметр as the pivot. The examples below
                    // follow 5 Километр entered, which is 5000000 in the pivot.
                    if (Operators.CompareString(this.ComboBox1.Text, "Длина", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Ангстрем", false) == 0)
                        {
                            // Ангстрем again divides, so 1 Ангстрем is 0.0000001 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 10000000.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Аршин", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0014060742407199;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Верста", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000093738282714661;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Вершок", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.022497187851519;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Дециметр", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.01;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Дюйм", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.039370078740157;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кабельтов", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000045558086560364;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Километр", false) == 0)
                        {
                            // 5 Километр gives 5000000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Лье (Франция)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000022502250225023;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Метр", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миллиметр", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миля", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000062150403977626;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Морская миля", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000053995680345572;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Парсек", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 3.2407557442396E-20;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Пядь", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0056242969628796;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Сажень", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0004686914135733;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Сантиметр", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.1;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Световой год", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0570265842186E-19;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Фут", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0032808398950131;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Ярд", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0010936132983377;
                        }
                        // Same loop pattern; each selected length label adds one line for the same
                        // pivot.
                        int lastIndex = checked(this.ListBox1.SelectedItems.Count - 1);
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Ангстрем", false))
                            {
                                // 1 Метр entered, 1000 in the pivot, gives 10000000000 Ангстрем.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 10000000.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Аршин", false))
                            {
                                // 5 Километр gives about 7030.4 Аршин.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0014060742407199) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Верста", false))
                            {
                                // 5 Километр gives about 4.687 Верста.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00000093738282714661) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Вершок", false))
                            {
                                // 5 Километр gives about 112486 Вершок.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.022497187851519) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Дециметр", false))
                            {
                                // 5 Километр gives 50000 Дециметр.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.01) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Дюйм", false))
                            {
                                // 5 Километр gives about 196850 Дюйм.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.039370078740157) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Кабельтов", false))
                            {
                                // 5 Километр gives about 22.78 Кабельтов.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0000045558086560364) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Километр", false))
                            {
                                // 5 Километр gives 5 on the Километр line, since source and target
                                // factors cancel.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Лье (Франция)", false))
                            {
                                // 5 Километр gives about 1.125 Лье (Франция).
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00000022502250225023) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Метр", false))
                            {
                                // 5 Километр gives 5000 Метр.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Миллиметр", false))
                            {
                                // 5 Километр gives 5000000 Миллиметр.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Миля", false))
                            {
                                // 5 Километр gives about 3.1075 Миля.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00000062150403977626) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Морская миля", false))
                            {
                                // 5 Километр gives about 2.6998 Морская миля.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00000053995680345572) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Парсек", false))
                            {
                                // 5 Километр gives about 1.62E-13 Парсек, printed in exponent
                                // form.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 3.2407557442396E-20) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Пядь", false))
                            {
                                // 5 Километр gives about 28121 Пядь.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0056242969628796) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Сажень", false))
                            {
                                // 5 Километр gives about 2343.5 Сажень.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0004686914135733) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Сантиметр", false))
                            {
                                // 5 Километр gives 500000 Сантиметр.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.1) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Световой год", false))
                            {
                                // 5 Километр gives about 5.285E-13 Световой год.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0570265842186E-19) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Фут", false))
                            {
                                // 5 Километр gives about 16404 Фут.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0032808398950131) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Ярд", false))
                            {
                                // 5 Километр gives about 5468 Ярд.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0010936132983377) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                        }
                        // Ends the Длина block with the separator.
                        this.TextBox3.AppendText("--------------------------------------------------------------\r\n");
                    }
                    // List mode, Масса/Вес branch, with Миллиграмм as the pivot. The examples
                    // below follow 3 Пуд entered, about 49140000 in the pivot.
                    if (Operators.CompareString(this.ComboBox1.Text, "Масса/Вес", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Английский фунт", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000022046341409643;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Грамм", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Карат", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.005;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Килограмм", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миллиграмм", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Пуд", false) == 0)
                        {
                            // 3 Пуд gives about 49140000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000061050061050061;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Русский фунт", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000024419428096994;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Тонна", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Унция", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000035273368606702;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Центнер", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000001;
                        }
                        // Same loop pattern over the selected mass labels.
                        int lastIndex = checked(this.ListBox1.SelectedItems.Count - 1);
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Английский фунт", false))
                            {
                                // 3 Пуд gives about 108.3 Английский фунт.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0000022046341409643) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Грамм", false))
                            {
                                // 3 Пуд gives about 49140 Грамм.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Карат", false))
                            {
                                // 3 Пуд gives about 245700 Карат.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.005) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Килограмм", false))
                            {
                                // 3 Пуд gives about 49.14 Килограмм.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Миллиграмм", false))
                            {
                                // Writes the pivot unscaled, in Миллиграмм.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Пуд", false))
                            {
                                // 3 Пуд gives about 3 on the Пуд line; the source and target
                                // factors cancel, apart from floating-point rounding.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000000061050061050061) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Русский фунт", false))
                            {
                                // 3 Пуд gives about 120 Русский фунт.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0000024419428096994) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Тонна", false))
                            {
                                // 3 Пуд gives about 0.04914 Тонна.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Унция", false))
                            {
                                // 3 Пуд gives about 1733.3 Унция.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000035273368606702) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Центнер", false))
                            {
                                // 3 Пуд gives about 0.4914 Центнер.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                        }
                        // Ends the Масса/Вес block with the separator.
                        this.TextBox3.AppendText("--------------------------------------------------------------\r\n");
                    }
                    // List mode, Мощность branch, with Микроватт as the pivot. The examples below
                    // follow 100 Лошадиная сила entered, about 7.355E+10 in the pivot.
                    if (Operators.CompareString(this.ComboBox1.Text, "Мощность", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Ватт", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Гектоватт", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Калория в секунду (кал/с)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000002388458966275;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Киловатт", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Килокалория в час (ккал/ч)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000085984522785899;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Лошадиная сила", false) == 0)
                        {
                            // 100 Лошадиная сила gives about 7.355E+10 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000000013596211551613;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Мегаватт", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Микроватт", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миливатт", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.001;
                        }
                        // Same loop pattern over the selected power labels.
                        int lastIndex = checked(this.ListBox1.SelectedItems.Count - 1);
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Ватт", false))
                            {
                                // 100 Лошадиная сила gives about 73550 Ватт.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Гектоватт", false))
                            {
                                // 100 Лошадиная сила gives about 735.5 Гектоватт.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Калория в секунду (кал/с)", false))
                            {
                                // 100 Лошадиная сила gives about 17567 кал/с.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0000002388458966275) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Киловатт", false))
                            {
                                // 100 Лошадиная сила gives about 73.55 Киловатт.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Килокалория в час (ккал/ч)", false))
                            {
                                // 100 Лошадиная сила gives about 63242 ккал/ч.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00000085984522785899) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Лошадиная сила", false))
                            {
                                // 100 Лошадиная сила gives 100 here, since the source and target
                                // factors cancel.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0000000013596211551613) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Мегаватт", false))
                            {
                                // 100 Лошадиная сила gives about 0.07355 Мегаватт.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000000000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Микроватт", false))
                            {
                                // Writes the pivot unscaled, in Микроватт.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Миливатт", false))
                            {
                                // 100 Лошадиная сила gives about 7.355E+07 Миливатт.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                        }
                        // Ends the Мощность block with the separator.
                        this.TextBox3.AppendText("--------------------------------------------------------------\r\n");
                    }
                    // List mode, Объем branch, with Кубический сантиметр as the pivot. The
                    // examples below follow 2 Баррель нефти entered, about 317975 in the pivot.
                    if (Operators.CompareString(this.ComboBox1.Text, "Объем", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Американская пинта", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0021132713440406;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Американский галлон", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00026417078112658;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Английская пинта", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0017596339961288;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Баррель нефти", false) == 0)
                        {
                            // 2 Баррель нефти gives about 317975 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000062897828766951;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Ведро", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 8.130081300813E-05;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кубический дециметр (дм³)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кубический дюйм", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.061012812690665;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кубический километр (км³)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кубический метр (м³)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кубический милиметр (мм³)", false) == 0)
                        {
                            // мм³ still divides by 1000, so 1 мм³ is 0.001 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1000.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Кубический сантиметр (см³)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Литр", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Миллилитр", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Стакан", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.005;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Столовая ложка", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0667;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Чайная ложка", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.2;
                        }
                        // Same loop pattern over the selected volume labels.
                        int lastIndex = checked(this.ListBox1.SelectedItems.Count - 1);
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Американская пинта", false))
                            {
                                // 2 Баррель нефти gives about 671.97 Американская пинта.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0021132713440406) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Американский галлон", false))
                            {
                                // 2 Баррель нефти gives about 84 Американский галлон.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00026417078112658) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Английская пинта", false))
                            {
                                // 2 Баррель нефти gives about 559.5 Английская пинта.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0017596339961288) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Баррель нефти", false))
                            {
                                // 2 Баррель нефти gives 2 here, since the source and target
                                // factors cancel.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0000062897828766951) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Ведро", false))
                            {
                                // 2 Баррель нефти gives about 25.85 Ведро.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 8.130081300813E-05) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Кубический дециметр (дм³)", false))
                            {
                                // 2 Баррель нефти gives about 317.97 дм³.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Кубический дюйм", false))
                            {
                                // 2 Баррель нефти gives about 19400 Кубический дюйм.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.061012812690665) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Кубический километр (км³)", false))
                            {
                                // 2 Баррель нефти gives about 3.18E-10 км³.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000000000000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Кубический метр (м³)", false))
                            {
                                // 2 Баррель нефти gives about 0.318 м³.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Кубический милиметр (мм³)", false))
                            {
                                // 2 Баррель нефти gives about 3.18E+08 мм³.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1000.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Кубический сантиметр (см³)", false))
                            {
                                // Writes the pivot unscaled, in см³.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Литр", false))
                            {
                                // Gives the same number as the дм³ line, about 317.97 for 2
                                // Баррель нефти.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Миллилитр", false))
                            {
                                // Gives the same number as the см³ line.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Стакан", false))
                            {
                                // 2 Баррель нефти gives about 1589.9 Стакан.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.005) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Столовая ложка", false))
                            {
                                // 2 Баррель нефти gives about 21209 Столовая ложка.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0667) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Чайная ложка", false))
                            {
                                // 2 Баррель нефти gives about 63595 Чайная ложка.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.2) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                        }
                        // Ends the Объем block with the separator.
                        this.TextBox3.AppendText("--------------------------------------------------------------\r\n");
                    }
                    // List mode, Площадь branch, with Квадратный сантиметр as the pivot. The
                    // examples below follow 1 Акр entered, about 4.047E+07 in the pivot.
                    if (Operators.CompareString(this.ComboBox1.Text, "Площадь", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Акр", false) == 0)
                        {
                            // 1 Акр gives about 4.047E+07 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000024710516301528;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Гектар", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Квадратная миля", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 3.861E-11;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Квадратный дюйм", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.15503875968992;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Квадратный километр (км²)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Квадратный метр (м²)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Квадратный сантиметр (см²)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Квадратный фут", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0010752688172043;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Сотка", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        // Same loop pattern over the selected area labels.
                        int lastIndex = checked(this.ListBox1.SelectedItems.Count - 1);
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Акр", false))
                            {
                                // 1 Акр gives 1 here, since the source and target factors cancel.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000000024710516301528) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Гектар", false))
                            {
                                // 1 Акр gives about 0.4047 Гектар.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Квадратная миля", false))
                            {
                                // 1 Акр gives about 0.001562 Квадратная миля.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 3.861E-11) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Квадратный дюйм", false))
                            {
                                // 1 Акр gives about 6274 Квадратный дюйм.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.15503875968992) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Квадратный километр (км²)", false))
                            {
                                // 1 Акр gives about 0.004047 км².
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0000000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Квадратный метр (м²)", false))
                            {
                                // 1 Акр gives about 4046.9 м².
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Квадратный сантиметр (см²)", false))
                            {
                                // Writes the pivot unscaled, in см².
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Квадратный фут", false))
                            {
                                // 1 Акр gives about 43515 Квадратный фут.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0010752688172043) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Сотка", false))
                            {
                                // 1 Акр gives about 40.47 Сотка.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                        }
                        // Ends the Площадь block with the separator.
                        this.TextBox3.AppendText("--------------------------------------------------------------\r\n");
                    }
                    // List mode, Скорость branch, with Сантиметр в минуту as the pivot. The
                    // examples below follow 1 Узел entered, about 3083.4 in the pivot.
                    if (Operators.CompareString(this.ComboBox1.Text, "Скорость", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Километр в минуту (км/мин)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Километр в час (км/ч)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00060011951990438;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Метр в минуту (м/мин)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.01;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Метр в секунду (м/с)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0001667;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Метр в час (м/ч)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.60007199424046;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Сантиметр в минуту (см/мин)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Сантиметр в секунду (см/с)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.01667;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Скорость звука в воздухе", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000005029;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Скорость света", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.0000000000005561;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Узел", false) == 0)
                        {
                            // 1 Узел gives about 3083.4 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.00032431906614786;
                        }
                        // Same loop pattern over the selected speed labels.
                        int lastIndex = checked(this.ListBox1.SelectedItems.Count - 1);
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Километр в минуту (км/мин)", false))
                            {
                                // 1 Узел gives about 0.03083 км/мин.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Километр в час (км/ч)", false))
                            {
                                // 1 Узел gives about 1.8504 км/ч.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00060011951990438) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Метр в минуту (м/мин)", false))
                            {
                                // 1 Узел gives about 30.83 м/мин.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.01) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Метр в секунду (м/с)", false))
                            {
                                // 1 Узел gives about 0.514 м/с.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0001667) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Метр в час (м/ч)", false))
                            {
                                // 1 Узел gives about 1850.3 м/ч.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.60007199424046) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Сантиметр в минуту (см/мин)", false))
                            {
                                // Writes the pivot unscaled, in см/мин.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Сантиметр в секунду (см/с)", false))
                            {
                                // 1 Узел gives about 51.4 см/с.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.01667) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Скорость звука в воздухе", false))
                            {
                                // 1 Узел gives about 0.00155 Скорость звука в воздухе.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0000005029) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Скорость света", false))
                            {
                                // 1 Узел gives about 1.71E-09 Скорость света.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.0000000000005561) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Узел", false))
                            {
                                // 1 Узел gives 1 here, since the source and target factors cancel.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.00032431906614786) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                        }
                        // Ends the Скорость block with the separator.
                        this.TextBox3.AppendText("--------------------------------------------------------------\r\n");
                    }
                    // List mode, Температура branch, with Цельсия as the pivot. The examples below
                    // follow 300 Кельвин entered, which is 26.85 in the pivot.
                    if (Operators.CompareString(this.ComboBox1.Text, "Температура", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Градус Кельвина (°K)", false) == 0)
                        {
                            // 300 Кельвин gives 300 − 273.15 = 26.85 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) - 273.15;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Градус Реомюра (°R)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) * 1.25;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Градус Фаренгейта (°F)", false) == 0)
                        {
                            value = (Conversions.ToDouble(this.TextBox1.Text) - 32.0) / 1.8;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Градус Цельсия (°С)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text);
                        }
                        // Same loop pattern over the selected temperature labels.
                        int lastIndex = checked(this.ListBox1.SelectedItems.Count - 1);
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Градус Кельвина (°K)", false))
                            {
                                // Adding 273.15 back gives 300 for the Кельвин input.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value + 273.15) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Градус Реомюра (°R)", false))
                            {
                                // 26.85 / 1.25 gives 21.48 Реомюр.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value / 1.25) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Градус Фаренгейта (°F)", false))
                            {
                                // 26.85 × 1.8 + 32 gives 80.33 Фаренгейт.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.8 + 32.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Градус Цельсия (°С)", false))
                            {
                                // Writes the pivot unscaled, 26.85 Цельсия.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                        }
                        // Ends the Температура block with the separator.
                        this.TextBox3.AppendText("--------------------------------------------------------------\r\n");
                    }
                    // List mode, Частота branch, with Герц as the pivot. The examples below follow
                    // 500 Килогерц entered, which is 500000 in the pivot.
                    if (Operators.CompareString(this.ComboBox1.Text, "Частота", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Террагерц (ТГц)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Герц (Гц)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Гигагерц (ГГц)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000000001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Килогерц (кГц)", false) == 0)
                        {
                            // 500 кГц gives 500000 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.001;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Мегагерц (МГц)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 0.000001;
                        }
                        // Same loop pattern over the selected frequency labels.
                        int lastIndex = checked(this.ListBox1.SelectedItems.Count - 1);
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Террагерц (ТГц)", false))
                            {
                                // 500 кГц gives 5E-07 ТГц.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000000000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Герц (Гц)", false))
                            {
                                // 500 кГц gives 500000 Гц.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Гигагерц (ГГц)", false))
                            {
                                // 500 кГц gives 0.0005 ГГц.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Килогерц (кГц)", false))
                            {
                                // 500 кГц gives 500 here, since the source and target factors
                                // cancel.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Мегагерц (МГц)", false))
                            {
                                // 500 кГц gives 0.5 МГц.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 0.000001) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                        }
                        // Ends the Частота block with the separator.
                        this.TextBox3.AppendText("--------------------------------------------------------------\r\n");
                    }
                    // List mode, Энергия branch, with Электронвольт as the pivot. The examples
                    // below follow 1 ккал entered, about 2.6132E+22 in the pivot.
                    if (Operators.CompareString(this.ComboBox1.Text, "Энергия", false) == 0)
                    {
                        if (Operators.CompareString(this.ComboBox2.Text, "Ватт-секунда (Вт·с)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.60219E-19;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Ватт-час (Вт·ч)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 4.4505277777778E-23;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Джоуль (Дж)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.60219E-19;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Калория (кал)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 3.8267650711761E-20;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Киловатт-час (кВт·ч)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 4.4505277777778E-26;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Килограмм-сила-метр (кгс·м)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.6337791192711E-20;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Килокалория (ккал)", false) == 0)
                        {
                            // 1 ккал gives about 2.6132E+22 in the pivot.
                            value = Conversions.ToDouble(this.TextBox1.Text) / 3.8267650711761E-23;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Лошадиная сила-час (л.с.·ч)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 6.0505664652568E-26;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Мегаватт-час (МВт·ч)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 4.4505277777778E-29;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Электронвольт (эВ)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.0;
                        }
                        if (Operators.CompareString(this.ComboBox2.Text, "Эрг (эрг)", false) == 0)
                        {
                            value = Conversions.ToDouble(this.TextBox1.Text) / 1.60219E-12;
                        }
                        // Same loop pattern over the selected energy labels.
                        int lastIndex = checked(this.ListBox1.SelectedItems.Count - 1);
                        for (int i = 0; i <= lastIndex; i = checked(i + 1))
                        {
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Ватт-секунда (Вт·с)", false))
                            {
                                // 1 ккал gives about 4186.8 Вт·с.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.60219E-19) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Ватт-час (Вт·ч)", false))
                            {
                                // 1 ккал gives about 1.163 Вт·ч.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 4.4505277777778E-23) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Джоуль (Дж)", false))
                            {
                                // Gives the same number as the Вт·с line, about 4186.8 for 1 ккал.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.60219E-19) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Калория (кал)", false))
                            {
                                // 1 ккал gives 1000 кал.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 3.8267650711761E-20) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Киловатт-час (кВт·ч)", false))
                            {
                                // 1 ккал gives about 0.001163 кВт·ч.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 4.4505277777778E-26) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Килограмм-сила-метр (кгс·м)", false))
                            {
                                // 1 ккал gives about 426.9 кгс·м.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.6337791192711E-20) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Килокалория (ккал)", false))
                            {
                                // 1 ккал gives 1 here, since the source and target factors cancel.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 3.8267650711761E-23) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Лошадиная сила-час (л.с.·ч)", false))
                            {
                                // 1 ккал gives about 0.001581 л.с.·ч.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 6.0505664652568E-26) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Мегаватт-час (МВт·ч)", false))
                            {
                                // 1 ккал gives about 1.163E-06 МВт·ч.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 4.4505277777778E-29) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Электронвольт (эВ)", false))
                            {
                                // Writes the pivot unscaled, in Электронвольт.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.0) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                            if (Operators.ConditionalCompareObjectEqual(this.ListBox1.SelectedItems[i], "Эрг (эрг)", false))
                            {
                                // 1 ккал gives about 4.1868E+10 Эрг.
                                this.TextBox3.AppendText(Conversions.ToString(Operators.ConcatenateObject(Operators.ConcatenateObject(this.TextBox1.Text + " " + this.ComboBox2.Text + " = " + Conversions.ToString(value * 1.60219E-12) + " ", this.ListBox1.SelectedItems[i]), "\r\n")));
                            }
                        }
                        // Ends the Энергия block with the separator.
                        this.TextBox3.AppendText("--------------------------------------------------------------\r\n");
                    }
                }
            }
            catch (Exception ex)
            {
                // SetProjectError records the exception in Err and ClearProjectError on the next
                // line clears it at once, so the failure is dropped with no message to the user.
                // Anything already written to TextBox2 or appended to TextBox3 before the throw
                // stays on screen.
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
    }
}
