/*
 * Builds a Word report of the paint, enamel and primer needed for an above-ground pipe, using
 * values typed into the form. The report method reads text boxes, combo boxes and link labels,
 * then starts a visible Word instance. It writes the document top to bottom through the Word
 * selection, so every font and alignment setting applies to the text typed after it until it is
 * changed. The paint or enamel section is written when its radio button is checked, and the primer
 * section is always written. Each section prints a pipe formula with the entered numbers, then a
 * fittings formula when any bend, valve or tee count is above zero. Pipe masses come from
 * kraska_pipe, emal_pipe and grunt_pipe, and fitting masses come from Formulas.Kol_Mat; the text
 * of each formula is assembled separately from the number it shows.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Windows.Forms.Design;
using System.Drawing.Printing;
using System.Drawing;

//Библиотеки для работы с Word
using Microsoft.Office.Interop.Word;

namespace AntiKor
{
    public partial class StartForm:Form
    {
        //Word, в который пишется отчёт
        private Microsoft.Office.Interop.Word.Application wordapp;
        //Формулы расчёта
        private Formulas formulas = new Formulas();
        //База данных Data.mdb
        private SqlMan Sqlm = new SqlMan();

        /// <summary>
        /// Only sets up the designer controls; no Word instance exists until the report method runs
        /// and assigns wordapp.
        /// </summary>
        public StartForm()
        {
            // Creates the form's controls; every text box, combo box, radio button and link label
            // the report reads is set up by this call, so it has to run before any of them is
            // touched.
            InitializeComponent();
        }

        //Создание нового файла Word и карта наружной изоляции
        private void nadzotchet()
        {
            //Проверка заполнения полей количества отводов, задвижек и тройников
            if(maskedTextBox21.Text != "" & maskedTextBox22.Text != "" & maskedTextBox23.Text != "")
            {
                //переменная вида антикоррозионного материала
                string kraska_enamel = "z";
                //переменная марки антикоррозионного материала
                string marka = "x";
                
                // Each report run starts a separate Word instance and stores it in the field,
                // replacing the reference held from any earlier run.
                wordapp = new Microsoft.Office.Interop.Word.Application();
                // Word is made visible before any text is written, so the user sees the document
                // fill in; nothing in this method saves or closes it.
                wordapp.Visible = true;
                // Adds a blank document, which becomes the active one; every later Selection call
                // types into it at the insertion point.
                wordapp.Documents.Add();
                //                
                //Шапка документа
                //
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                // Selection font settings stay in force for everything typed afterwards, so each
                // block below sets size, colour, bold and italic again before its own text instead
                // of relying on what came before.
                wordapp.Selection.Font.Size = 11;
                // The header line is the only grey text; the title block sets the colour back to
                // black.
                wordapp.Selection.Font.Color = WdColor.wdColorGray40;
                wordapp.Selection.TypeText("Антикоррозионная защита");
                // Six empty paragraphs push the title down the page, below the header line.
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                //
                //Заголовок расчёта
                //
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16;
                // Word's Bold property is given an integer here: 1 turns it on and 0 turns it off,
                // and the same values are used for Italic throughout.
                wordapp.Selection.Font.Bold = 1;
                wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                wordapp.Selection.TypeText("Расход надземной изоляции");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                // Alignment goes back to left for the explanation paragraph; centred alignment is
                // used only for title and formula lines.
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                // The four leading spaces stand in for a first-line indent; all body sentences in
                // the report start this way.
                wordapp.Selection.TypeText ("    Расход изоляционных грунтовок, эмалей, красок сводится к определению площади наружной поверхности трубы:");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                //
                //Формулы площади трубы
                //
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16;
                // Formula lines are set at 16 point italic, and the legend right after them goes
                // back to 12 point upright text.
                wordapp.Selection.Font.Italic = 1;
                // This formula is descriptive text only; the worked formulas later print π as
                // Math.Round(Math.PI, 3), which is 3.142.
                wordapp.Selection.TypeText("F = π · D · L");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                wordapp.Selection.TypeText ("где:\n");
                wordapp.Selection.TypeText ("    F – площадь наружной поверхности трубы, м²;\n");
                wordapp.Selection.TypeText ("    D – наружный диаметр трубы, м;\n");
                wordapp.Selection.TypeText ("    L – длина трубы, м;\n");
                wordapp.Selection.TypeParagraph();
                //
                //Формулы наружного диаметра
                //
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16;
                wordapp.Selection.Font.Italic = 1;
                // Outer diameter is the inner diameter plus twice the wall thickness, which is the
                // (inner+2·wall) group in every worked formula below.
                wordapp.Selection.TypeText("D = Dв + 2 · S");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                wordapp.Selection.TypeText ("где:\n");
                wordapp.Selection.TypeText ("    Dв – внутренний диаметр трубы, м;\n");
                // No paragraph break follows this legend line; the fittings block or the material
                // text after it begins with TypeParagraph to move on.
                wordapp.Selection.TypeText ("    S – Толщина стенки, мм;\n");
                //
                //формула коэффициента длины
                //
                if (maskedTextBox21.Text != "" & maskedTextBox22.Text != "" & maskedTextBox23.Text != "" && (Convert.ToInt32(maskedTextBox21.Text) >0 | Convert.ToInt32(maskedTextBox22.Text) >0 | Convert.ToInt32(maskedTextBox23.Text) >0))
                {
                    // This block runs only when at least one count is above zero. & binds tighter
                    // than &&, so all three emptiness checks run first, and the && keeps
                    // Convert.ToInt32 from ever seeing an empty string; inside the parentheses, |
                    // converts all three counts.
                    string str = "    Расход изоляционных грунтовок, эмалей, красок для ";
                    // Each fitting type with a nonzero count adds its word and a comma. For
                    // example, bends 2, valves 0 and tees 1 give "... для отводов, тройников,
                    // сводится ...", with the fixed ending following the last comma.
                    if (Convert.ToInt32(maskedTextBox21.Text) > 0)
                    {
                        str += "отводов, ";
                    }
                    if (Convert.ToInt32(maskedTextBox22.Text) > 0)
                    {
                        str += "задвижек, ";
                    }
                    if (Convert.ToInt32(maskedTextBox23.Text) > 0)
                    {
                        str += "тройников, ";
                    }
                    str += "сводится к определению площади поверхности трубы умноженной на коэффициент длины K:";

                    wordapp.Selection.TypeParagraph();
                    wordapp.Selection.TypeText (str);
                    wordapp.Selection.TypeParagraph();
                    wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                    wordapp.Selection.Font.Size = 16;
                    wordapp.Selection.Font.Italic = 1;
                    wordapp.Selection.TypeParagraph();
                    // The K form of the area formula is printed once, followed by one K definition
                    // for each fitting type that is present.
                    wordapp.Selection.TypeText ("F = π · D · K");
                    wordapp.Selection.TypeParagraph();
                    wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                    wordapp.Selection.Font.Size = 12;
                    wordapp.Selection.Font.Italic = 0;
                    wordapp.Selection.Font.Bold = 0;
                    // "где K:" is typed without a break, and the first definition's TypeParagraph
                    // calls end that paragraph.
                    wordapp.Selection.TypeParagraph();
                    wordapp.Selection.TypeText ("    В данном случае элементы трубопровода рассматриваются как цилиндр:\n");
                    wordapp.Selection.TypeText ("где K:");
                    // Bends use K = D·2.5, valves D·4 and tees D·3. These multipliers appear again
                    // as 2,5, 4 and 3 in the fitting mass expressions printed later.
                    if (Convert.ToInt32(maskedTextBox21.Text) > 0)
                    {
                        // Left 12 point text has to be restored for each label, because the
                        // previous K line left the selection centred, at 16 point and italic.
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                        wordapp.Selection.Font.Size = 12;
                        wordapp.Selection.Font.Italic = 0;
                        wordapp.Selection.Font.Bold = 0;
                        wordapp.Selection.TypeText ("    для отводов:");
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                        wordapp.Selection.Font.Size = 16;
                        wordapp.Selection.Font.Italic = 1;
                        wordapp.Selection.TypeText ("K = D · 2.5");
                    }
                    if (Convert.ToInt32(maskedTextBox22.Text) > 0)
                    {
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                        wordapp.Selection.Font.Size = 12;
                        wordapp.Selection.Font.Italic = 0;
                        wordapp.Selection.Font.Bold = 0;
                        wordapp.Selection.TypeText ("    для задвижек:");
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                        wordapp.Selection.Font.Size = 16;
                        wordapp.Selection.Font.Italic = 1;
                        wordapp.Selection.TypeText ("K = D · 4");
                    }
                    if (Convert.ToInt32(maskedTextBox23.Text) > 0)
                    {
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                        wordapp.Selection.Font.Size = 12;
                        wordapp.Selection.Font.Italic = 0;
                        wordapp.Selection.Font.Bold = 0;
                        wordapp.Selection.TypeText ("    для тройников:");
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                        wordapp.Selection.Font.Size = 16;
                        wordapp.Selection.Font.Italic = 1;
                        wordapp.Selection.TypeText ("K = D · 3");
                    }
                }
                //
                //Про расчет антикоросионного материала
                //
                wordapp.Selection.TypeParagraph();
                // This is reached whether or not the fittings block ran, so formatting is reset
                // here in case a K line left centred 16 point italic text active.
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                // The loss factor k mentioned here is read from maskedTextBox16 and is multiplied
                // into every worked formula below, for all three materials.
                wordapp.Selection.TypeText ("    Для дальнейшего расчёта нужно определить количество наносимых слоёв и расход в г/м² или кг/м² антикоррозионного материала. Принять коэффициент неучтенных потерь - k.");
                wordapp.Selection.TypeParagraph();
                // If neither radio button is checked, the report goes straight on to the primer
                // section, which adds its own breaks.
                wordapp.Selection.TypeParagraph();
                //
                // Материал для пошагового расчета Краска
                //
                if (radioButton1.Checked)
                {
                    // Records the material kind and the brand from comboBox1, so that the primer
                    // sentence later can name what is applied over the primer.
                    kraska_enamel = "краска";
                    marka = comboBox1.Text;
                    //Описание краски
                    wordapp.Selection.TypeText ("    При температуре свыше 60 C° используется краска " + comboBox1.Text + ".\n");
                    // Layers come from maskedTextBox1 and consumption in g/m² from maskedTextBox2.
                    // The same two boxes feed the printed formula and the Kol_Mat call below, so a
                    // change of source has to be made in all three places.
                    wordapp.Selection.TypeText ("    Для краски "+ comboBox1.Text +" количество слоёв равно " + maskedTextBox1.Text + ", а расход " + maskedTextBox2.Text + " г/м² по " + GostLinkLabel1.Text + ".\n");
                    //формула массы краски для трубы
                    wordapp.Selection.TypeText ("    Тогда масса краски для трубы длиной " + maskedTextBox9.Text + " м., внутренним диаметром " + maskedTextBox7.Text + " мм., толщиной стенки " + maskedTextBox8.Text + " мм., составляет:\n");
                    // The formula line is centred at 16 point italic; formatting goes back to left
                    // 12 point before the quantity sentence.
                    wordapp.Selection.TypeParagraph();
                    wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                    wordapp.Selection.Font.Size = 16;
                    wordapp.Selection.Font.Italic = 1;
                    // The text multiplies π rounded to three places, (inner+2·wall)·0,001 to turn
                    // mm into m, the length, consumption·0,001 to turn g into kg, the layers and
                    // k. Only the number after the equals sign is computed, by kraska_pipe().
                    // Example: a 100 mm bore, 5 mm wall, 10 m length, 150 g/m², 2 layers and k 1,1
                    // print "G = 3.142·((100+2·5)·0,001)·10·(150·0,001)·2·1,1=", with π shown in
                    // the current culture's format.
                    wordapp.Selection.TypeText ("G = " + Math.Round(Math.PI,3) + "·((" + maskedTextBox7.Text + "+2·" + maskedTextBox8.Text + ")·0,001)·" + maskedTextBox9.Text + "·(" + maskedTextBox2.Text + "·0,001)·" + maskedTextBox1.Text + "·" + maskedTextBox16.Text + "=" + kraska_pipe() + " кг.\n");
                    //Итого масса краски для трубы
                    wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                    wordapp.Selection.Font.Size = 12;
                    wordapp.Selection.Font.Italic = 0;
                    wordapp.Selection.Font.Bold = 0;
                    wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                    wordapp.Selection.TypeParagraph();
                    // kraska_pipe() is called again here and twice more for the total, so the pipe
                    // mass is worked out from the current box values each time it is printed.
                    wordapp.Selection.TypeText ("    Количество краски " + comboBox1.Text + "  для трубы составляет " + kraska_pipe() + " кг.");

                    //
                    //Формула расчета количества краски для фитингов
                    //
                    if (maskedTextBox21.Text != "" & maskedTextBox22.Text != "" & maskedTextBox23.Text != "" && (Convert.ToInt32(maskedTextBox21.Text) > 0 | Convert.ToInt32(maskedTextBox22.Text) > 0 | Convert.ToInt32(maskedTextBox23.Text) > 0))
                    {
                        // s1 lists the nonzero counts, and the three plus_ strings hold the text
                        // terms of the fittings expression. Each term is
                        // 3,142·D·multiplier·D·count, which is the circumference π·D times K =
                        // D·multiplier for that count of fittings.
                        string s1 = "    Количество";
                        string plus_otv_dly = "";
                        string plus_zadv_dly = "";
                        string plus_trol_dly = "";
                        if (Convert.ToInt32(maskedTextBox21.Text) > 0)
                        {
                            s1 += " отводов " + maskedTextBox21.Text;
                            // A bend term ends with a plus only when a valve or tee term follows.
                            // For example, bends 2, valves 0 and tees 1 give "(3,142·D·2,5·D·2)+",
                            // and the tee term "(3,142·D·3·D·1)·" follows it.
                            if (Convert.ToInt32(maskedTextBox22.Text) > 0 | Convert.ToInt32(maskedTextBox23.Text) > 0)
                            {plus_otv_dly += "(3,142·D·2,5·D·" + maskedTextBox21.Text + ")+";}
                            else
                            {plus_otv_dly += "(3,142·D·2,5·D·" + maskedTextBox21.Text + ")";}
                        }
                        if (Convert.ToInt32(maskedTextBox22.Text) > 0)
                        {
                            s1 += " задвижек " + maskedTextBox22.Text;
                            // The valve term carries no sign of its own; the plus before it comes
                            // from the bend term, and any plus after it comes from the tee term.
                            plus_zadv_dly += "(3,142·D·4·D·" + maskedTextBox22.Text + ")";
                        }
                        // The tee term always ends with a middle dot, which joins it to the
                        // consumption factor appended after the three terms.
                        if (Convert.ToInt32(maskedTextBox23.Text) > 0)
                        {
                            s1 += " тройников " + maskedTextBox23.Text;
                            // With no valves, either the plus after the bend term already joins
                            // this tee term or, with no bends either, the tee term starts the
                            // expression, so it gets no leading plus. & binds tighter than |, so
                            // the else-if reads as "no bends and some valves, or any bends", and
                            // there, with valves present, a leading plus is added.
                            if (Convert.ToInt32(maskedTextBox22.Text) == 0)
                            {plus_trol_dly += "(3,142·D·3·D·" + maskedTextBox23.Text + ")·";}
                            else if (Convert.ToInt32(maskedTextBox21.Text) == 0 & Convert.ToInt32(maskedTextBox22.Text) > 0 | Convert.ToInt32(maskedTextBox21.Text) > 0)
                            {plus_trol_dly += "+(3,142·D·3·D·" + maskedTextBox23.Text + ")·";}
                        }
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.TypeParagraph();
                        // s1 is typed with no break after it; the TypeParagraph that follows the
                        // formatting reset below ends it.
                        wordapp.Selection.TypeText (s1);
                        double pred_otv_dly = formulas.Kol_Mat
                            (Convert.ToDouble(maskedTextBox7.Text),// D внутренний трубы
                             Convert.ToDouble(maskedTextBox8.Text),// s троуб
                             Convert.ToDouble(maskedTextBox21.Text),// количество отводов
                             Convert.ToDouble(maskedTextBox23.Text),// количество тройников
                             Convert.ToDouble(maskedTextBox22.Text),// количество задвижек
                             Convert.ToDouble(maskedTextBox1.Text),// количество слоёв
                             Convert.ToDouble(maskedTextBox2.Text),//расход краски или эмали
                             Convert.ToDouble(maskedTextBox16.Text));//коэффициент неучтенных потерь

                        wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                        wordapp.Selection.Font.Size = 12;
                        wordapp.Selection.Font.Italic = 0;
                        wordapp.Selection.Font.Bold = 0;
                        wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.TypeText ("    Тогда масса краски для элементов трубопровода составляет:");
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                        wordapp.Selection.Font.Size = 16;
                        wordapp.Selection.Font.Italic = 1;
                        // The expression joins the three terms, then consumption in kg, layers and
                        // k. Example: bends 0, valves 1, tees 2, 150 g/m², 2 layers and k 1,1 give
                        // "(3,142·D·4·D·1)+(3,142·D·3·D·2)·(150·0,001)·2·1,1=", followed by the
                        // Kol_Mat result.
                        wordapp.Selection.TypeText (plus_otv_dly + plus_zadv_dly + plus_trol_dly + "(" + maskedTextBox2.Text + "·0,001)·" + maskedTextBox1.Text + "·" + maskedTextBox16.Text + "=" + pred_otv_dly + " кг.");

                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.TypeParagraph();
                        double itog_kraski = Convert.ToDouble(kraska_pipe())+pred_otv_dly;
                        // Both masses and the total are joined into the string with the double's
                        // default text in the current culture, and no rounding is applied here.
                        string s2 = "    Общее количество краски составляет: " + kraska_pipe() + "+" + pred_otv_dly + "=" + itog_kraski + " кг.";
                        wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                        wordapp.Selection.Font.Size = 12;
                        wordapp.Selection.Font.Italic = 0;
                        wordapp.Selection.Font.Bold = 0;
                        // s2 ends the paint section with no break after it; the primer section
                        // below adds two breaks before its own text.
                        wordapp.Selection.TypeText (s2);
                    }
                }
                //
                // Материал для пошагового расчета Эмаль
                //
                if (radioButton2.Checked)
                {
                    // This mirrors the paint section, with comboBox2 for the brand, maskedTextBox4
                    // for layers and maskedTextBox3 for consumption. The two radio buttons are
                    // tested in separate ifs, so if both were checked both sections would be
                    // written, and this later one would set kraska_enamel and marka.
                    kraska_enamel = "эмаль";
                    marka = comboBox2.Text;
                    //Описание эмали
                    wordapp.Selection.TypeText ("    При температуре ниже 60 C° используется эмаль " + comboBox2.Text + ".\n");
                    wordapp.Selection.TypeText ("    Для эмали " + comboBox2.Text + " количество слоёв равно " + maskedTextBox4.Text + ", а расход " + maskedTextBox3.Text + " г/м² по " + GostLinkLabel3.Text + ".\n");
                    //формула массы эмали для трубы
                    wordapp.Selection.TypeText ("    Тогда масса эмали для трубы длиной " + maskedTextBox9.Text + " м., внутренним диаметром " + maskedTextBox7.Text + " мм., толщиной стенки " + maskedTextBox8.Text + " мм., составляет:\n");
                    wordapp.Selection.TypeParagraph();
                    wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                    wordapp.Selection.Font.Size = 16;
                    wordapp.Selection.Font.Italic = 1;
                    // The expression has the same shape as the paint formula, but here consumption
                    // comes from maskedTextBox3 and layers from maskedTextBox4, the reverse of the
                    // box numbering used in the paint block. The pipe mass after the equals sign
                    // comes from emal_pipe().
                    wordapp.Selection.TypeText ("G = " + Math.Round(Math.PI,3) + "·((" + maskedTextBox7.Text + "+2·" + maskedTextBox8.Text + ")·0,001)·" + maskedTextBox9.Text + "·(" + maskedTextBox3.Text + "·0,001)·" + maskedTextBox4.Text + "·" + maskedTextBox16.Text + "=" + emal_pipe() + " кг.\n");
                    //Итого масса эмали для трубы
                    wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                    wordapp.Selection.Font.Size = 12;
                    wordapp.Selection.Font.Italic = 0;
                    wordapp.Selection.Font.Bold = 0;
                    wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                    wordapp.Selection.TypeParagraph();
                    // emal_pipe() is called again here and twice more for the total.
                    wordapp.Selection.TypeText ("    Количество эмали " + comboBox2.Text + "  для трубы составляет " + emal_pipe() + " кг.");

                    //
                    //Формула расчета количества наносимой эмали для фитингов
                    //
                    if (maskedTextBox21.Text != "" & maskedTextBox22.Text != "" & maskedTextBox23.Text != "" && (Convert.ToInt32(maskedTextBox21.Text) >0 | Convert.ToInt32(maskedTextBox22.Text) >0 | Convert.ToInt32(maskedTextBox23.Text) > 0))
                    {
                        // Term construction and sign rules are the same as in the paint block. The
                        // counts come from the same three boxes, so the text terms are identical,
                        // and only consumption, layers and the Kol_Mat result differ.
                        string s1 = "    Количество";
                        string plus_otv_dly = "";
                        string plus_zadv_dly = "";
                        string plus_trol_dly = "";
                        if (Convert.ToInt32(maskedTextBox21.Text) > 0)
                        {
                            s1 += " отводов " + maskedTextBox21.Text;
                            if (Convert.ToInt32(maskedTextBox22.Text) > 0 | Convert.ToInt32(maskedTextBox23.Text) > 0)
                            {plus_otv_dly += "(3,142·D·2,5·D·" + maskedTextBox21.Text + ")+";}
                            else
                            {plus_otv_dly += "(3,142·D·2,5·D·" + maskedTextBox21.Text + ")";}
                        }
                        if (Convert.ToInt32(maskedTextBox22.Text) > 0)
                        {
                            s1 += " задвижек " + maskedTextBox22.Text;
                            plus_zadv_dly += "(3,142·D·4·D·" + maskedTextBox22.Text + ")";
                        }
                        if (Convert.ToInt32(maskedTextBox23.Text) > 0)
                        {
                            s1 += " тройников " + maskedTextBox23.Text;
                            // The tee sign rules match the ones explained in the paint block.
                            if (Convert.ToInt32(maskedTextBox22.Text) == 0)
                            {plus_trol_dly += "(3,142·D·3·D·" + maskedTextBox23.Text + ")·";}
                            else if (Convert.ToInt32(maskedTextBox21.Text) == 0 & Convert.ToInt32(maskedTextBox22.Text) > 0 | Convert.ToInt32(maskedTextBox21.Text) > 0)
                            {plus_trol_dly += "+(3,142·D·3·D·" + maskedTextBox23.Text + ")·";}
                        }
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.TypeText (s1);
                        // Same argument order as the paint call, with enamel layers from
                        // maskedTextBox4 and consumption from maskedTextBox3 in the sixth and
                        // seventh positions.
                        double pred_otv_dly = formulas.Kol_Mat
                            (Convert.ToDouble(maskedTextBox7.Text), //Внутренний диаметр трубы
                             Convert.ToDouble(maskedTextBox8.Text),//Толщина стенки трубы
                             Convert.ToDouble(maskedTextBox21.Text),//количество отводов
                             Convert.ToDouble(maskedTextBox23.Text),//количество тройников
                             Convert.ToDouble(maskedTextBox22.Text),//колчество задвижек
                             Convert.ToDouble(maskedTextBox4.Text), //количество слоёв
                             Convert.ToDouble(maskedTextBox3.Text), //расход наносимого материала
                             Convert.ToDouble(maskedTextBox16.Text));//коэффициент неучтенных потерь

                        wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                        wordapp.Selection.Font.Size = 12;
                        wordapp.Selection.Font.Italic = 0;
                        wordapp.Selection.Font.Bold = 0;
                        wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.TypeText ("    Тогда масса эмали для элементов трубопровода составляет:");
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                        wordapp.Selection.Font.Size = 16;
                        wordapp.Selection.Font.Italic = 1;
                        wordapp.Selection.TypeText (plus_otv_dly + plus_zadv_dly + plus_trol_dly + "(" + maskedTextBox3.Text + "·0,001)·" + maskedTextBox4.Text + "·" + maskedTextBox16.Text + "=" + pred_otv_dly + " кг.");

                        wordapp.Selection.TypeParagraph();
                        wordapp.Selection.TypeParagraph();
                        // The enamel total adds the emal_pipe() mass to the fittings mass and, as
                        // for paint, appears only when fittings exist.
                        double itog_emali = Convert.ToDouble(emal_pipe())+pred_otv_dly;
                        string s2 = "    Общее количество эмали составляет: " + emal_pipe() + "+" + pred_otv_dly + "=" + itog_emali + " кг.";
                        wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                        wordapp.Selection.Font.Size = 12;
                        wordapp.Selection.Font.Italic = 0;
                        wordapp.Selection.Font.Bold = 0;
                        wordapp.Selection.TypeText (s2);
                    }
                }
                //
                // Материал для пошагового расчета Грунтовка
                //
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                // The primer section is not guarded by a radio button, so it is written on every
                // run, after any paint or enamel section that was produced.
                wordapp.Selection.Font.Size = 12;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                wordapp.Selection.TypeParagraph();
                // If neither radio button is checked, the sentence below receives the initial
                // values "z" and "x" for the kind and the brand.
                wordapp.Selection.TypeParagraph();

                // This paragraph is written whichever material was chosen. kraska_enamel and marka
                // carry that choice into the sentence.
                wordapp.Selection.TypeText ("    Из " + linkLabel1.Text + " следует, что " + kraska_enamel + " " + marka + " наносится по грунтовке " + comboBox3.Text + " " + GostLinkLabel3.Text + ", количество слоёв равно " + maskedTextBox6.Text + ", расход равен " + maskedTextBox5.Text + " г/м².\n");
                //формула массы грунтовки для трубы
                wordapp.Selection.TypeText ("    Тогда масса грунтовки для трубы длиной " + maskedTextBox9.Text + " м., внутренним диаметром " + maskedTextBox7.Text + " мм., толщиной стенки " + maskedTextBox8.Text + " мм., составляет:");
                // Two breaks set the primer formula apart from the sentence above it.
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16;
                wordapp.Selection.Font.Italic = 1;
                // Same pattern, with primer consumption from maskedTextBox5 and layers from
                // maskedTextBox6. The result printed is the pipe mass from grunt_pipe(), as the
                // paint and enamel blocks print theirs.
                wordapp.Selection.TypeText ("G = " + Math.Round(Math.PI,3) + "·((" + maskedTextBox7.Text + "+2·" + maskedTextBox8.Text + ")·0,001)·" + maskedTextBox9.Text + "·(" + maskedTextBox5.Text + "·0,001)·" + maskedTextBox6.Text + "·" + maskedTextBox16.Text + "=" + grunt_pipe() + " кг.\n");
                // Here the break comes before the formatting reset, while the paint and enamel
                // sections reset first; either way, one paragraph break separates the formula from
                // the quantity sentence.
                wordapp.Selection.TypeParagraph();
                //Итого масса грунтовки для трубы
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                // grunt_pipe() is called again here and twice more for the total, so the primer
                // pipe mass follows the current box values each time it is printed.
                wordapp.Selection.TypeText ("    Количество грунтовки " + comboBox3.Text + "  для трубы составляет " + grunt_pipe() + " кг.");

                //
                //Формула расчета количества наносимой грунтовки для фитингов
                //
                if (maskedTextBox21.Text != "" & maskedTextBox22.Text != "" & maskedTextBox23.Text != "" && (Convert.ToInt32(maskedTextBox21.Text) >0 | Convert.ToInt32(maskedTextBox22.Text) >0 | Convert.ToInt32(maskedTextBox23.Text) > 0))
                {
                    // Same term construction as in the paint and enamel blocks; the counts come
                    // from the same three boxes, so the text terms repeat and only consumption,
                    // layers and the computed mass change.
                    string s1 = "    Количество";
                    string plus_otv_dly = "";
                    string plus_zadv_dly = "";
                    string plus_trol_dly = "";
                    if (Convert.ToInt32(maskedTextBox21.Text) > 0)
                    {
                        s1 += " отводов " + maskedTextBox21.Text;
                        if (Convert.ToInt32(maskedTextBox22.Text) > 0 | Convert.ToInt32(maskedTextBox23.Text) > 0)
                        {plus_otv_dly += "(3,142·D·2,5·D·" + maskedTextBox21.Text + ")+";}
                        else
                        {plus_otv_dly += "(3,142·D·2,5·D·" + maskedTextBox21.Text + ")";}
                    }
                    if (Convert.ToInt32(maskedTextBox22.Text) > 0)
                    {
                        s1 += " задвижек " + maskedTextBox22.Text;
                        plus_zadv_dly += "(3,142·D·4·D·" + maskedTextBox22.Text + ")";
                    }
                    if (Convert.ToInt32(maskedTextBox23.Text) > 0)
                    {
                        s1 += " тройников " + maskedTextBox23.Text;
                        if (Convert.ToInt32(maskedTextBox22.Text) == 0)
                        {plus_trol_dly += "(3,142·D·3·D·" + maskedTextBox23.Text + ")·";}
                        else if (Convert.ToInt32(maskedTextBox21.Text) == 0 & Convert.ToInt32(maskedTextBox22.Text) > 0 | Convert.ToInt32(maskedTextBox21.Text) > 0)
                        {plus_trol_dly += "+(3,142·D·3·D·" + maskedTextBox23.Text + ")·";}
                    }
                    wordapp.Selection.TypeParagraph();
                    wordapp.Selection.TypeParagraph();
                    wordapp.Selection.TypeText (s1);
                    // Primer layers come from maskedTextBox6 and consumption from maskedTextBox5;
                    // the loss factor in maskedTextBox16 is shared by all three materials, and
                    // tees again come before valves.
                    double pred_otv_dly = formulas.Kol_Mat
                        (Convert.ToDouble(maskedTextBox7.Text), // внутренний диаметр трубы
                         Convert.ToDouble(maskedTextBox8.Text), // толшина стенки
                         Convert.ToDouble(maskedTextBox21.Text), // количество отводов
                         Convert.ToDouble(maskedTextBox23.Text), // количество тройников
                         Convert.ToDouble(maskedTextBox22.Text), // количество задвижек
                         Convert.ToDouble(maskedTextBox6.Text), // количество слоёв
                         Convert.ToDouble(maskedTextBox5.Text), // расход наносимого материала
                         Convert.ToDouble(maskedTextBox16.Text));//коэффициент неучтенных потерь
                    
                    wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                    wordapp.Selection.Font.Size = 12;
                    wordapp.Selection.Font.Italic = 0;
                    wordapp.Selection.Font.Bold = 0;
                    wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                    wordapp.Selection.TypeParagraph();
                    wordapp.Selection.TypeText ("    Тогда масса грунтовки для элементов трубопровода составляет:");
                    wordapp.Selection.TypeParagraph();
                    wordapp.Selection.TypeParagraph();
                    wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                    wordapp.Selection.Font.Size = 16;
                    wordapp.Selection.Font.Italic = 1;
                    // Primer consumption in kg, layers and k follow the fitting terms, in the same
                    // order as in the other two materials.
                    wordapp.Selection.TypeText (plus_otv_dly + plus_zadv_dly + plus_trol_dly + "(" + maskedTextBox5.Text + "·0,001)·" + maskedTextBox6.Text + "·" + maskedTextBox16.Text + "=" + pred_otv_dly + " кг.");

                    wordapp.Selection.TypeParagraph();
                    wordapp.Selection.TypeParagraph();
                    double itog_grunt = Convert.ToDouble(grunt_pipe())+pred_otv_dly;
                    string s2 = "    Общее количество грунтовки составляет: " + grunt_pipe() + "+" + pred_otv_dly + "=" + itog_grunt + " кг.";
                    wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                    wordapp.Selection.Font.Size = 12;
                    wordapp.Selection.Font.Italic = 0;
                    wordapp.Selection.Font.Bold = 0;
                    // The primer total is the last text written. The method returns leaving Word
                    // open with the document unsaved, and the insertion point at its end.
                    wordapp.Selection.TypeText (s2);
                }
            }
        }
    }
}
