/*
 * Builds a Word report on underground insulation use from the form's inputs. podzotchet starts a
 * visible Word instance, opens a blank document and types every paragraph through the
 * application's Selection. It sets alignment and font just before each block, because typed text
 * takes the formatting in force at the cursor. Only the pipe area, the primer rate in kg/m² and
 * the outer diameter are computed here, all parsed from the masked text boxes, while the primer,
 * tape and wrap totals are copied from textBox4, textBox6 and textBox5. The tape and wrap sections
 * pick their wording and formula from the layer count.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.Office.Interop.Word;
using Word = Microsoft.Office.Interop.Word;

namespace AntiKor
{
    public partial class StartForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Writes the whole report in one pass and returns nothing. The document it creates is left
        /// open in the visible Word window; the method neither saves nor closes it. Field text is
        /// inserted verbatim, so whatever the form shows, separators included, appears in the
        /// report.
        /// </summary>
        public void podzotchet()
        {
            if (maskedTextBox10.Text != "" & maskedTextBox11.Text != "" & maskedTextBox12.Text != "" & maskedTextBox14.Text != "" & comboBox4.Text != "" & comboBox5.Text != "" & comboBox6.Text != "" & maskedTextBox15.Text != "" & maskedTextBox17.Text != "")
            {
                // A new Word application is assigned to the wordapp field on every call and made
                // visible, so the text can be seen as it is typed.
                wordapp = new Word.Application();
                wordapp.Visible = true;
                // These four objects are passed by reference because the interop Documents.Add
                // signature takes ref object arguments. Type.Missing keeps the default template,
                // false opens a document rather than a template, and the last two request a blank,
                // visible document.
                object template = Type.Missing;
                object newTemplate = false;
                object documentType = WdNewDocumentType.wdNewBlankDocument;
                object visible = true;
                wordapp.Documents.Add(ref template, ref newTemplate, ref documentType, ref visible);
                // Everything after this point is typed at the cursor of the new document, so each
                // block's alignment, size, colour, bold and italic must be set before its
                // TypeText. Changing that order would carry the previous block's style into the
                // next one. The header starts left-aligned, 11 pt and gray, followed by six empty
                // paragraphs.
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 11f;
                wordapp.Selection.Font.Color = WdColor.wdColorGray40;
                wordapp.Selection.TypeText("Антикоррозионная защита");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                // Title style is centred, 16 pt, bold and black; bold stays on until it is cleared
                // before the introductory sentence.
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16f;
                wordapp.Selection.Font.Bold = 1;
                wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                wordapp.Selection.TypeText("Расход подземной изоляции");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12f;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                wordapp.Selection.TypeText("    Расход изоляционных лент и защитных оберток может быть подсчитан по следующим формулам:");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                // Formula lines are centred, 16 pt and italic; italic is switched off again before
                // the legend that follows.
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16f;
                wordapp.Selection.Font.Italic = 1;
                wordapp.Selection.TypeText("S = ((π·D·L·B)/(B-H))·K");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12f;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                // The legend lines end in newline characters inside TypeText instead of
                // TypeParagraph calls, so they are typed as one run with the 12 pt formatting set
                // just above.
                wordapp.Selection.TypeText("где:\n");
                wordapp.Selection.TypeText("    S - площадь поверхности ленты или оберточного материала на трубе, м²;\n");
                wordapp.Selection.TypeText("    D - наружный диаметр изолируемого трубопровода, м;\n");
                wordapp.Selection.TypeText("    В - ширина ленты или оберточного материала, м;\n");
                wordapp.Selection.TypeText("    L - длина изолируемого трубопровода, м;\n");
                wordapp.Selection.TypeText("    H - величина нахлестав витков ленты или оберточного материала, м;\n");
                wordapp.Selection.TypeText("    К - коэффициент не учтенных потерь ленты или оберточного материала при смене рулонов, обрывах, торцовке и т.п.;\n");
                // The notes are typed in 10 pt after one paragraph break; the repeated settings
                // reset italic, bold and colour even though they already match.
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 10f;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeText("Примечания: Нормы расхода установлены с учетом того, что:\n");
                wordapp.Selection.TypeText("    1. Нахлест при однослойной изоляции - 0,04 м;\n");
                wordapp.Selection.TypeText("    при двухслойной - 50 % ширины плюс 0,04 м;\n");
                wordapp.Selection.TypeText("    2. Коэффициент неучтенных потерь К = 1,08 для всех материалов, кроме ЛЭТСАР-ЛПТ. Для ЛЭТСАР-ЛПТ К = 1,2.\n");
                wordapp.Selection.TypeText("    3. Ширина рулона для диаметров труб 529 мм и выше принята 0,45 м ( в том числе и для ёмкостей, например для ёмкость 3м² используется рулон шириной 0,45м) . Для меньших диаметров - 0,225 м. Так же ширину рулонов можно узнавать у заводов изготовителей.\n");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12f;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                // The input sentence inserts Dу, wall thickness, length and primer rate exactly as
                // typed in the masked boxes, without parsing, so these values keep the user's own
                // formatting.
                wordapp.Selection.TypeText("    Расход праймера (грунтовки), изоляционной ленты и обёрточной плёнки для трубы с внутренним диаметром Dу=" + maskedTextBox10.Text + " мм, толщина стенки s=" + maskedTextBox11.Text + " мм, длиной L=" + maskedTextBox12.Text + " м. Для праймера примем расход " + maskedTextBox14.Text + " г/м²\n");
                wordapp.Selection.TypeText("    Площадь поверхности трубы находится по формуле:");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16f;
                wordapp.Selection.Font.Italic = 1;
                // The surface-area formula uses the same centred italic style, and the legend
                // after it names only D and L.
                wordapp.Selection.TypeText("S = π·D·L, (м²)");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12f;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.Font.Color = WdColor.wdColorBlack;
                wordapp.Selection.TypeText("где D – наружный диаметр трубопровода (м), L – длина трубы (м)");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16f;
                wordapp.Selection.Font.Italic = 1;
                // The area is formulas.Ploshad of the three parsed inputs, divided by 1000 and
                // rounded to three decimals. The printed equation beside it is built from the raw
                // texts, so for Dу 100, s 5 and L 10 it reads "F = 3,142·((100+2·5)/1000)·10="
                // followed by that rounded value. Concatenating a double uses the current culture,
                // so the result shows a decimal comma only where the culture uses one.
                double pipeArea = Math.Round(formulas.Ploshad(Convert.ToDouble(maskedTextBox10.Text), Convert.ToDouble(maskedTextBox11.Text), Convert.ToDouble(maskedTextBox12.Text)) / 1000.0, 3);
                // The "3,142" literal is already written with a comma.
                wordapp.Selection.TypeText("F = 3,142·((" + maskedTextBox10.Text + "+2·" + maskedTextBox11.Text + ")/1000)·" + maskedTextBox12.Text + "=" + pipeArea + " м²");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12f;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.TypeText("    Тогда,  расход праймера (грунтовки) составляет:");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16f;
                wordapp.Selection.Font.Italic = 1;
                // Grams per square metre become kilograms per square metre by dividing by 1000.
                // For 200 g/m², primerRate is 0.2, printed as "0,2" or "0.2" depending on the
                // current culture.
                double primerRate = Convert.ToDouble(maskedTextBox14.Text) / 1000.0;
                wordapp.Selection.TypeText("Q=" + maskedTextBox14.Text + " г/м²=" + primerRate + " кг/м²\n");
                // The printed product is rate · area · maskedTextBox24, and the right-hand side is
                // whatever textBox4 holds.
                wordapp.Selection.TypeText("Q=" + primerRate + "·" + pipeArea + "·" + maskedTextBox24.Text + "=" + textBox4.Text + " кг");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12f;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                // The primer sentence names the product chosen in comboBox4 and repeats the amount
                // from textBox4; no total is computed here.
                wordapp.Selection.TypeText("    Количество праймера " + comboBox4.Text + " составляет " + textBox4.Text + " кг.");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                // The tape section first fills three strings: the title, the general formula and
                // the substituted calculation. The chosen branch therefore only supplies text, and
                // the typing code below is shared by all branches.
                string tapeTitle = "    Расход изоляционной ленты в ";
                string formula = "";
                string tapeCalculation = "";
                // The outer diameter is formulas.diametr of Dу and wall thickness, divided by
                // 1000, and both the tape and wrap calculations reuse it unrounded. In the printed
                // expressions comboBox7 supplies B, maskedTextBox20 supplies H and maskedTextBox19
                // supplies K.
                double outerDiameter = formulas.diametr(Convert.ToDouble(maskedTextBox10.Text), Convert.ToDouble(maskedTextBox11.Text)) / 1000.0;
                // The layer count decides both the wording and the overlap term. Values above 1
                // and below 5 take "слоя", 5 and above take "слоёв", and every other value
                // falls to the single-layer "слой" branch. The double-layer divisor uses B·0.5 +
                // H, as stated in the notes. With B = 0.45 and H = 0.04, the single-layer divisor
                // is 0.45 − 0.04 = 0.41 and the multi-layer divisor is 0.45 − (0.225 + 0.04) =
                // 0.185.
                if (Convert.ToDouble(maskedTextBox15.Text) > 1.0 & Convert.ToDouble(maskedTextBox15.Text) < 5.0)
                {
                    tapeTitle += maskedTextBox15.Text;
                    tapeTitle += " слоя";
                    formula = "S = ((π·D·L·B)/(B-(B·0.5+H)))·K";
                    tapeCalculation = "S = ((3,142·" + outerDiameter + "·" + maskedTextBox12.Text + "·" + comboBox7.Text + ")/(" + comboBox7.Text + "-(" + comboBox7.Text + "·0,5+" + maskedTextBox20.Text + "))·" + maskedTextBox19.Text + "=" + textBox6.Text + " м².";
                }
                else if (Convert.ToDouble(maskedTextBox15.Text) >= 5.0)
                {
                    tapeTitle += maskedTextBox15.Text;
                    tapeTitle += " слоёв";
                    formula = "S = ((π·D·L·B)/(B-(B·0.5+H)))·K";
                    tapeCalculation = "S = ((3,142·" + outerDiameter + "·" + maskedTextBox12.Text + "·" + comboBox7.Text + ")/(" + comboBox7.Text + "-(" + comboBox7.Text + "·0,5+" + maskedTextBox20.Text + "))·" + maskedTextBox19.Text + "=" + textBox6.Text + " м².";
                }
                else
                {
                    tapeTitle += maskedTextBox15.Text;
                    tapeTitle += " слой";
                    formula = "S = ((π·D·L·B)/(B-H))·K";
                    tapeCalculation = "S = ((3,142·" + outerDiameter + "·" + maskedTextBox12.Text + "·" + comboBox7.Text + ")/(" + comboBox7.Text + "-" + maskedTextBox20.Text + "))·" + maskedTextBox19.Text + "=" + textBox6.Text + " м².";
                }
                // With maskedTextBox15 set to 2, this line reads "Расход изоляционной ленты в 2
                // слоя находится по формуле:", and the formula typed below is the double-layer
                // one.
                wordapp.Selection.TypeText(tapeTitle + " находится по формуле:");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16f;
                wordapp.Selection.Font.Italic = 1;
                wordapp.Selection.TypeText(formula);
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12f;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.TypeText("где:\n");
                wordapp.Selection.TypeText("    D - наружный диаметр изолируемого трубопровода, м;\n");
                wordapp.Selection.TypeText("    В - ширина ленты или оберточного материала, м;\n");
                wordapp.Selection.TypeText("    L - длина изолируемого трубопровода, м;\n");
                wordapp.Selection.TypeText("    H - величина нахлестав витков ленты или оберточного материала, м;\n");
                wordapp.Selection.TypeText("    К - коэффициент не учтенных потерь ленты или оберточного материала при смене рулонов, обрывах, торцовке и т.п.;\n");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeText("    Тогда,  расход изоляционной ленты составляет:");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16f;
                wordapp.Selection.Font.Italic = 1;
                // The substituted tape line ends with the amount from textBox6, not with a value
                // computed from the numbers shown before it.
                wordapp.Selection.TypeText(tapeCalculation);
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12f;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                // The tape closing sentence pairs the material chosen in comboBox5 with the same
                // textBox6 amount.
                wordapp.Selection.TypeText("    Количество изоляционной ленты " + comboBox5.Text + " составляет " + textBox6.Text + " м².");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                string wrapTitle = "    Расход обёртки в ";
                // formula still holds the tape text, so it is cleared here, and each wrap branch
                // then sets it again.
                formula = "";
                string wrapCalculation = "";
                // The wrap section repeats the tape logic with the layer count from
                // maskedTextBox17 and the result from textBox5. It shares the same B, H and K
                // inputs and the same outer diameter.
                if (Convert.ToDouble(maskedTextBox17.Text) > 1.0 & Convert.ToDouble(maskedTextBox17.Text) < 5.0)
                {
                    wrapTitle += maskedTextBox17.Text;
                    wrapTitle += " слоя";
                    formula = "S = ((π·D·L·B)/(B-(B·0.5+H)))·K";
                    wrapCalculation = "S = ((3,14·" + outerDiameter + "·" + maskedTextBox12.Text + "·" + comboBox7.Text + ")/(" + comboBox7.Text + "-(" + comboBox7.Text + "·0,5+" + maskedTextBox20.Text + "))·" + maskedTextBox19.Text + "=" + textBox5.Text + " м².";
                }
                else if (Convert.ToDouble(maskedTextBox17.Text) >= 5.0)
                {
                    // The branch for 5 layers or more appends the count and "слоёв" in a single
                    // expression. The other branches append in two steps with the same result.
                    wrapTitle = wrapTitle + maskedTextBox17.Text + " слоёв";
                    formula = "S = ((π·D·L·B)/(B-(B·0.5+H)))·K";
                    wrapCalculation = "S = ((3,14·" + outerDiameter + "·" + maskedTextBox12.Text + "·" + comboBox7.Text + ")/(" + comboBox7.Text + "-(" + comboBox7.Text + "·0,5+" + maskedTextBox20.Text + "))·" + maskedTextBox19.Text + "=" + textBox5.Text + " м².";
                }
                else
                {
                    wrapTitle += maskedTextBox17.Text;
                    wrapTitle += " слой";
                    formula = "S = ((π·D·L·B)/(B-H))·K";
                    wrapCalculation = "S = ((3,14·" + outerDiameter + "·" + maskedTextBox12.Text + "·" + comboBox7.Text + ")/(" + comboBox7.Text + "-" + maskedTextBox20.Text + "))·" + maskedTextBox19.Text + "=" + textBox5.Text + " м².";
                }
                // A wrap count of 5 reads "Расход обёртки в 5 слоёв находится по формуле:", while
                // a count of 1 or 0 falls to the "слой" wording and the single-layer formula.
                wordapp.Selection.TypeText(wrapTitle + " находится по формуле:");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16f;
                wordapp.Selection.Font.Italic = 1;
                wordapp.Selection.TypeText(formula);
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12f;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                wordapp.Selection.TypeText("где:\n");
                wordapp.Selection.TypeText("    D - наружный диаметр изолируемого трубопровода, м;\n");
                wordapp.Selection.TypeText("    В - ширина ленты или оберточного материала, м;\n");
                wordapp.Selection.TypeText("    L - длина изолируемого трубопровода, м;\n");
                wordapp.Selection.TypeText("    H - величина нахлестав витков ленты или оберточного материала, м;\n");
                wordapp.Selection.TypeText("    К - коэффициент не учтенных потерь ленты или оберточного материала при смене рулонов, обрывах, торцовке и т.п.;\n");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeText("    Тогда,  расход обёртки составляет:");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphCenter;
                wordapp.Selection.Font.Size = 16f;
                wordapp.Selection.Font.Italic = 1;
                // wrapCalculation ends with textBox5's amount, and the layer branch changes only
                // the divisor text.
                wordapp.Selection.TypeText(wrapCalculation);
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.ParagraphFormat.Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
                wordapp.Selection.Font.Size = 12f;
                wordapp.Selection.Font.Italic = 0;
                wordapp.Selection.Font.Bold = 0;
                // The final sentence pairs the wrap material from comboBox6 with textBox5. Two
                // empty paragraphs follow, and the document stays open and unsaved.
                wordapp.Selection.TypeText("    Количество обёртки " + comboBox6.Text + " составляет " + textBox5.Text + " м².");
                wordapp.Selection.TypeParagraph();
                wordapp.Selection.TypeParagraph();
            }
        }
    }
}
