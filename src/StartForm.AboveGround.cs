/*
 * Recomputes the pipe results on this form whenever an input field changes: three material masses
 * into textBox1 to textBox3, plus the outer diameter, pipe area and total area labels. Each
 * recalculation reads the masked fields, first checks that every field it needs is non-empty, and
 * catches FormatException, so missing or half-typed input leaves the earlier output in place. The
 * field 7 handler first refreshes the diameter and area labels, then reuses the field 21 handler.
 * Three string-returning helpers compute the same masses with a shorter MaterialMass overload and
 * rounding, returning the text "null" when input is missing.
 */
using System;

namespace AntiKor
{
    partial class StartForm
    {
        /// <summary>
        /// Fields 21, 22 and 23 share this recalculation. Handlers for 22 and 23 repeat the same
        /// four calls, and the field 7 handler ends by calling this one.
        /// </summary>
        private void maskedTextBox21_TextChanged(object sender, EventArgs e)
        {

            // Each call writes a different control (textBox1, label58, textBox2, textBox3), so
            // when one result's fields are empty or unparsable, the others still update.
            Podschet1_1();
            Ploshad2();

            Podschet1_2();

            Podschet1_3();
        }
        /// <summary>
        /// Computes the mass for the pair of fields 1 and 2 into textBox1. The value is shown
        /// unrounded, unlike kraska_pipe, which rounds to three places.
        /// </summary>
        private void Podschet1_1()
        {
            try
            {
                // The non-short-circuit & still evaluates every comparison. Any empty field skips
                // the update, so textBox1 keeps its previous value. So does a field that holds no
                // number yet, such as a lone "," or "-": its FormatException is caught below. Each
                // result here and on the other tabs is guarded the same way.
                if (maskedTextBox1.Text != ""
                    & maskedTextBox2.Text != ""
                    & maskedTextBox7.Text != ""
                    & maskedTextBox8.Text != ""
                    & maskedTextBox9.Text != ""
                    & maskedTextBox16.Text != ""
                    & maskedTextBox21.Text != ""
                    & maskedTextBox22.Text != ""
                    & maskedTextBox23.Text != "")
                {
                    // Fields 23 and 22 are passed in that order, after 21; Podschet1_2,
                    // Podschet1_3 and Ploshad2 use the same order, so any change to the parameter
                    // order must be made in all four.
                    textBox1.Text = formulas.MaterialMass(Convert.ToDouble(maskedTextBox7.Text),
                                Convert.ToDouble(maskedTextBox8.Text),
                                Convert.ToDouble(maskedTextBox9.Text),
                                Convert.ToDouble(maskedTextBox21.Text),
                                Convert.ToDouble(maskedTextBox23.Text),
                                Convert.ToDouble(maskedTextBox22.Text),
                                Convert.ToDouble(maskedTextBox1.Text),
                                Convert.ToDouble(maskedTextBox2.Text),
                                Convert.ToDouble(maskedTextBox16.Text)).ToString();

                }
            }
            catch (FormatException) { }
        }
        /// <summary>
        /// Same calculation as Podschet1_1 for the pair of fields 4 and 3, passed in that order,
        /// with the result in textBox2.
        /// </summary>
        private void Podschet1_2()
        {
            try
            {
                if (maskedTextBox4.Text != ""
                    & maskedTextBox3.Text != ""
                    & maskedTextBox7.Text != ""
                    & maskedTextBox8.Text != ""
                    & maskedTextBox9.Text != ""
                    & maskedTextBox16.Text != ""
                    & maskedTextBox21.Text != ""
                    & maskedTextBox22.Text != ""
                    & maskedTextBox23.Text != "")
                {
                    textBox2.Text = formulas.MaterialMass(Convert.ToDouble(maskedTextBox7.Text),
                                Convert.ToDouble(maskedTextBox8.Text),
                                Convert.ToDouble(maskedTextBox9.Text),
                                Convert.ToDouble(maskedTextBox21.Text),
                                Convert.ToDouble(maskedTextBox23.Text),
                                Convert.ToDouble(maskedTextBox22.Text),
                                Convert.ToDouble(maskedTextBox4.Text),
                                Convert.ToDouble(maskedTextBox3.Text),
                                Convert.ToDouble(maskedTextBox16.Text)).ToString();
                }
            }
            catch (FormatException) { }
        }
        /// <summary>
        /// Same calculation for the pair of fields 6 and 5, passed in that order, with the result
        /// in textBox3.
        /// </summary>
        private void Podschet1_3()
        {
            try
            {
                if (maskedTextBox6.Text != ""
                    & maskedTextBox5.Text != ""
                    & maskedTextBox7.Text != ""
                    & maskedTextBox8.Text != ""
                    & maskedTextBox9.Text != ""
                    & maskedTextBox16.Text != ""
                    & maskedTextBox21.Text != ""
                    & maskedTextBox22.Text != ""
                    & maskedTextBox23.Text != "")
                {
                    textBox3.Text = formulas.MaterialMass(Convert.ToDouble(maskedTextBox7.Text),
                                Convert.ToDouble(maskedTextBox8.Text),
                                Convert.ToDouble(maskedTextBox9.Text),
                                Convert.ToDouble(maskedTextBox21.Text),
                                Convert.ToDouble(maskedTextBox23.Text),
                                Convert.ToDouble(maskedTextBox22.Text),
                                Convert.ToDouble(maskedTextBox6.Text),
                                Convert.ToDouble(maskedTextBox5.Text),
                                Convert.ToDouble(maskedTextBox16.Text)).ToString();
                }
            }
            catch (FormatException) { }
        }
        private void maskedTextBox22_TextChanged(object sender, EventArgs e)
        {
            Podschet1_1();
            Ploshad2();
            Podschet1_2();

            Podschet1_3();
        }
        /// <summary>
        /// This sequence is written out separately in each of the three handlers, so editing one
        /// and not the others makes fields 21 to 23 refresh different results.
        /// </summary>
        private void maskedTextBox23_TextChanged(object sender, EventArgs e)
        {
            Podschet1_1();
            Ploshad2();
            Podschet1_2();

            Podschet1_3();
        }
        /// <summary>
        /// The diameter, wall and length also refresh the outer diameter and the pipe area, then
        /// everything the field 21 handler refreshes.
        /// </summary>
        private void maskedTextBox7_TextChanged(object sender, EventArgs e)
        {
            RetDiametr2();
            Ploshad1();
            // The field 21 handler ignores sender and e, so passing field 7's arguments through
            // has no effect on it.
            maskedTextBox21_TextChanged(sender, e);
        }
        /// <summary>
        /// Writes formulas.diametr of fields 7 and 8 to label56 with no rounding. It needs only
        /// those two fields, so it can update before the rest of the form is filled.
        /// </summary>
        private void RetDiametr2()
        {
            try
            {
                if (maskedTextBox7.Text != "" & maskedTextBox8.Text != "")
                {
                    label56.Text = "Наружный диаметр: " + formulas.diametr(Convert.ToDouble(maskedTextBox7.Text), Convert.ToDouble(maskedTextBox8.Text)).ToString();
                }
            }
            catch (FormatException) { }
        }

        /// <summary>
        /// Divides the result of formulas.Ploshad by 1000 before rounding to three places. For
        /// example, 12345.6 becomes 12.3456, shown as "12.346 М²".
        /// </summary>
        private void Ploshad1()
        {
            try
            {
                if (maskedTextBox7.Text != "" & maskedTextBox8.Text != "" & maskedTextBox9.Text != "")
                {
                    label57.Text = "Площадь трубы: " + Math.Round(formulas.Ploshad(Convert.ToDouble(maskedTextBox7.Text), Convert.ToDouble(maskedTextBox8.Text), Convert.ToDouble(maskedTextBox9.Text)) / 1000, 3).ToString() + " М²";
                }
            }
            catch (FormatException) { }
        }
        /// <summary>
        /// Rounds formulas.Common_Area to three places without the division by 1000 that Ploshad1
        /// applies. It uses fields 7, 8, 9, 21, 23 and 22, but not the pair fields or field 16.
        /// </summary>
        private void Ploshad2()
        {
            try
            {
                if (maskedTextBox7.Text != "" &
                    maskedTextBox8.Text != "" &
                    maskedTextBox9.Text != "" &
                    maskedTextBox21.Text != "" &
                    maskedTextBox22.Text != "" &
                    maskedTextBox23.Text != "" &
                    maskedTextBox21.Text != "" &
                    maskedTextBox22.Text != "" &
                    maskedTextBox23.Text != "")
                {
                    label58.Text = "Общая площадь с учетом элементов трубопровода: " +
                        Math.Round(formulas.Common_Area(Convert.ToDouble(maskedTextBox7.Text),
                        Convert.ToDouble(maskedTextBox8.Text),
                        Convert.ToDouble(maskedTextBox9.Text),
                        Convert.ToDouble(maskedTextBox21.Text),
                        Convert.ToDouble(maskedTextBox23.Text),
                        Convert.ToDouble(maskedTextBox22.Text)), 3).ToString() + " М²";
                }
            }
            catch (FormatException) { }
        }
        /// <summary>
        /// Mass for fields 1 and 2 through the six-argument MaterialMass overload, rounded to three
        /// places. It skips fields 21 to 23, yet still requires them to be non-empty. There is no
        /// try here: an unparsable field raises FormatException to the caller instead of yielding
        /// "null".
        /// </summary>
        private string kraska_pipe()
        {
            // The four-letter text "null", not a null reference, is what callers get when any
            // required field is empty.
            string result = "null";
            if (maskedTextBox1.Text != ""
                & maskedTextBox2.Text != ""
                & maskedTextBox7.Text != ""
                & maskedTextBox8.Text != ""
                & maskedTextBox9.Text != ""
                & maskedTextBox16.Text != ""
                & maskedTextBox21.Text != ""
                & maskedTextBox22.Text != ""
                & maskedTextBox23.Text != "")
            {
                result =
                Math.Round(formulas.MaterialMass(Convert.ToDouble(maskedTextBox7.Text),
                            Convert.ToDouble(maskedTextBox8.Text),
                            Convert.ToDouble(maskedTextBox9.Text),
                            Convert.ToDouble(maskedTextBox1.Text),
                            Convert.ToDouble(maskedTextBox2.Text),
                            Convert.ToDouble(maskedTextBox16.Text)), 3).ToString();
            }
            // Callers must compare against the string "null" to tell a missing result from a
            // number.
            return result;
        }
        /// <summary>
        /// Same as kraska_pipe for fields 4 and 3, passed in that order. It is likewise unguarded
        /// against FormatException and returns "null" text on empty input.
        /// </summary>
        private string emal_pipe()
        {
            string result = "null";
            if (maskedTextBox4.Text != ""
                & maskedTextBox3.Text != ""
                & maskedTextBox7.Text != ""
                & maskedTextBox8.Text != ""
                & maskedTextBox9.Text != ""
                & maskedTextBox16.Text != ""
                & maskedTextBox21.Text != ""
                & maskedTextBox22.Text != ""
                & maskedTextBox23.Text != "")
            {
                result =
                Math.Round(formulas.MaterialMass(Convert.ToDouble(maskedTextBox7.Text),
                            Convert.ToDouble(maskedTextBox8.Text),
                            Convert.ToDouble(maskedTextBox9.Text),
                            Convert.ToDouble(maskedTextBox4.Text),
                            Convert.ToDouble(maskedTextBox3.Text),
                            Convert.ToDouble(maskedTextBox16.Text)), 3).ToString();
            }
            return result;
        }
        /// <summary>
        /// Same as kraska_pipe for fields 6 and 5. The emptiness check lists 5 before 6, but &amp;
        /// evaluates every operand regardless, so only the argument order 6 then 5 matters.
        /// </summary>
        private string grunt_pipe()
        {
            string result = "null";
            if (maskedTextBox5.Text != ""
                & maskedTextBox6.Text != ""
                & maskedTextBox7.Text != ""
                & maskedTextBox8.Text != ""
                & maskedTextBox9.Text != ""
                & maskedTextBox16.Text != ""
                & maskedTextBox21.Text != ""
                & maskedTextBox22.Text != ""
                & maskedTextBox23.Text != "")
            {
                // Fields 21 to 23 are checked above but not passed here, so this value can differ
                // from textBox3, which includes them through the nine-argument overload.
                result =
                Math.Round(formulas.MaterialMass(Convert.ToDouble(maskedTextBox7.Text),
                            Convert.ToDouble(maskedTextBox8.Text),
                            Convert.ToDouble(maskedTextBox9.Text),
                            Convert.ToDouble(maskedTextBox6.Text),
                            Convert.ToDouble(maskedTextBox5.Text),
                            Convert.ToDouble(maskedTextBox16.Text)), 3).ToString();
            }
            return result;
        }
    }
}
