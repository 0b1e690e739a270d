/*
 * Event handlers for the menu and for two calculation sets: pipe coating quantities, and the
 * areas, tape, wrap and primer of a tank shell and its head. Each edited field's handler calls the
 * calculations that read it. Each calculation checks that its inputs are non-empty, converts them,
 * calls formulas, and writes the result to a read-only text box. Those boxes have TextChanged
 * handlers of their own, so a result change flows onward: outer diameter, then radius, then head
 * area, then head tape, wrap and primer, and finally the three totals. Most calculations swallow
 * FormatException, so incomplete input leaves the earlier result showing. The primer list and its
 * rate come from the database through Sqlm.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace AntiKor
{
    public partial class StartForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Ends the whole application, not just this form.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // Show is modeless, so each click opens another About window.
            AboutBox b = new AboutBox();
            b.Show();
        }
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // The report depends on the open tab; the third tab has none. A box that holds no
            // number stops the report with a message.
            try
            {
                // A tab control has only one selected tab, so at most one of these three branches
                // runs.
                if (tabControl1.SelectedTab == this.tabPage1)
                {
                    nadzotchet();
                }
                if (tabControl1.SelectedTab == this.tabPage2)
                {
                    podzotchet();
                }
                if (tabControl1.SelectedTab == this.tabPage3)
                {
                    MessageBox.Show("Отчета нет");
                }
            }
            catch (FormatException ex)
            {
                MessageBox.Show(ex.Message, "Ошибка");
            }
        }
        /// <summary>
        /// maskedTextBox24 is the factor in the primer product, so only the primer result needs
        /// recalculating.
        /// </summary>
        private void maskedTextBox24_TextChanged(object sender, EventArgs e)
        {
            profil2_1();
        }
        /// <summary>
        /// Primer, kg: the rate in kg/m² times the pipe area π·(Dу+2s)·L in m² times the factor,
        /// the product that podzotchet prints.
        /// </summary>
        private void profil2_1()
        {
            try
            {
                // All five inputs must be non-empty; otherwise textBox4 keeps its previous value.
                if (maskedTextBox10.Text != "" & maskedTextBox11.Text != "" & maskedTextBox12.Text != "" & maskedTextBox14.Text != "" & maskedTextBox24.Text != "")
                {
                    // The Ploshad result is divided by 1000 and rounded to three places, so a
                    // result of 12345.6 becomes 12.346.
                    double pipeArea = Math.Round(formulas.Ploshad(Convert.ToDouble(maskedTextBox10.Text), Convert.ToDouble(maskedTextBox11.Text), Convert.ToDouble(maskedTextBox12.Text)) / 1000, 3);
                    // The rate is also divided by 1000. With a rate of 150, an area of 12.346 and
                    // a factor of 1.2, this gives 0.15 · 12.346 · 1.2 = 2.22228, which is shown as
                    // 2.222.
                    textBox4.Text = Math.Round(Convert.ToDouble(maskedTextBox14.Text) / 1000 * pipeArea * Convert.ToDouble(maskedTextBox24.Text), 3).ToString();
                }
            }
            catch (FormatException) { }
        }
        /// <summary>
        /// maskedTextBox10 is an input to both the primer and the tape and wrap formulas, so both
        /// are recalculated.
        /// </summary>
        private void maskedTextBox10_TextChanged(object sender, EventArgs e)
        {
            profil2_1();
            profil2_2();
        }
        private void maskedTextBox19_TextChanged(object sender, EventArgs e)
        {
            profil2_2();
        }
        /// <summary>
        /// Tape (textBox6) and wrap (textBox5), m², by the formula that podzotchet prints for their
        /// layer count. An empty field, or one that holds no number yet, leaves the result as it
        /// was.
        /// </summary>
        private void profil2_2()
        {
            // The shared inputs are checked once. Each layer count is then converted in its own
            // try block, so a bad tape count does not stop the wrap result, or the other way
            // round.
            if (maskedTextBox10.Text != "" & maskedTextBox11.Text != "" & maskedTextBox12.Text != "" & comboBox7.Text != "" & maskedTextBox20.Text != "" & maskedTextBox19.Text != "")
            {
                if (maskedTextBox15.Text != "")
                {
                    try
                    {
                        textBox6.Text = Lenta2(maskedTextBox15.Text);
                    }
                    catch (FormatException) { }
                }
                if (maskedTextBox17.Text != "")
                {
                    try
                    {
                        textBox5.Text = Lenta2(maskedTextBox17.Text);
                    }
                    catch (FormatException) { }
                }
            }
        }
        /// <summary>
        /// The overlap is H for one layer and B·0.5 + H for more.
        /// </summary>
        private string Lenta2(string sloi)
        {
            double b = Convert.ToDouble(comboBox7.Text);
            double h = Convert.ToDouble(maskedTextBox20.Text);
            // Any count above 1, including a fractional one such as 1.5, takes the multi-layer
            // overlap. A count that is not a number throws FormatException, which profil2_2
            // catches.
            if (Convert.ToDouble(sloi) > 1)
            {
                h = formulas.DLayers(h, b);
            }
            return formulas.Layers(Convert.ToDouble(maskedTextBox10.Text), Convert.ToDouble(maskedTextBox11.Text), Convert.ToDouble(maskedTextBox12.Text), b, h, Convert.ToDouble(maskedTextBox19.Text)).ToString();
        }
        private void справкаToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, "Справка\\AntiKor.chm");
        }
        /// <summary>
        /// maskedTextBox25 is an input to the outer diameter, the roll-width choice and the three
        /// head shapes that use it directly. The spherical, flat and 140° heads depend on it only
        /// through textBox8 and textBox9, whose handlers recalculate them.
        /// </summary>
        private void maskedTextBox25_TextChanged(object sender, EventArgs e)
        {
            OutDiametrRez_d();
            RetDiametrCyl();
            AreaElipss();
            AreaCone600();
            AreaCone900();
            AreaCone1200();
        }
        private void OutDiametrRez_d()
        {
            try
            {
                if ((maskedTextBox25.Text != "") & (maskedTextBox26.Text != ""))
                {
                    // Writing textBox8 fires textBox8_TextChanged, which recalculates the radius,
                    // the shell areas and the spherical head.
                    double a = formulas.OutDiametrRez(Convert.ToDouble(maskedTextBox25.Text), Convert.ToDouble(maskedTextBox26.Text));
                    textBox8.Text = a.ToString();
                }
            }
            catch (FormatException) { }
        }
        private void maskedTextBox26_TextChanged(object sender, EventArgs e)
        {
            OutDiametrRez_d();
            RetDiametrCyl();
        }
        private void textBox8_TextChanged(object sender, EventArgs e)
        {
            // The radius is set before the shell areas are calculated. Because
            // textBox9_TextChanged fires here, the head shapes that use the radius are refreshed
            // first. For example, 1020 gives 510.
            double a = Convert.ToDouble(textBox8.Text) / 2;
            textBox9.Text = a.ToString();
            AreaSurcCyl();
            AreaTapeCyll();
            AreaCoverCyll();
            AreaSharee();
        }
        private void maskedTextBox27_TextChanged(object sender, EventArgs e)
        {
            AreaSurcCyl();
            AreaTapeCyll();
            AreaCoverCyll();
        }
        private void AreaSurcCyl()
        {
            try
            {
                if ((maskedTextBox27.Text != "") & (textBox8.Text != ""))
                {
                    // The result goes to textBox7. Its handler then recalculates the shell primer
                    // and the head primer.
                    double a = formulas.AreaSurfaceCylindr(Convert.ToDouble(textBox8.Text), Convert.ToDouble(maskedTextBox27.Text));
                    textBox7.Text = a.ToString();
                }
            }
            catch (FormatException) { }
        }
        private void AreaTapeCyll()
        {
            try
            {
                if ((maskedTextBox27.Text != "") & (textBox8.Text != "") & (comboBox9.Text != "") & (maskedTextBox29.Text != ""))
                {
                    double e = formulas.AreaTapeCyl(Convert.ToDouble(textBox8.Text), Convert.ToDouble(maskedTextBox27.Text), Convert.ToDouble(comboBox9.Text), Convert.ToDouble(maskedTextBox29.Text));
                    textBox16.Text = e.ToString();
                }
            }
            catch (FormatException) { }
        }
        /// <summary>
        /// The roll width is an input to the shell tape, shell cover, head tape and head wrap, so
        /// all four are recalculated.
        /// </summary>
        private void comboBox9_TextChanged(object sender, EventArgs e)
        {
            AreaTapeCyll();
            AreaCoverCyll();
            lenta_1();
            Obertka();
        }
        private void maskedTextBox29_TextChanged(object sender, EventArgs e)
        {
            AreaTapeCyll();
            AreaCoverCyll();
            lenta_1();
            Obertka();
        }
        private void RetDiametrCyl()
        {
            try
            {
                if ((maskedTextBox25.Text != "") & (maskedTextBox26.Text != ""))
                {
                    double d = formulas.diametr(Convert.ToDouble(maskedTextBox25.Text), Convert.ToDouble(maskedTextBox26.Text));
                    // A diameter of 1000 or more selects the second roll-width entry, and a
                    // smaller one (for example 980) selects the first. The new selection changes
                    // comboBox9's text, which fires comboBox9_TextChanged and recalculates tape
                    // and cover.
                    if (d >= 1000)
                    {
                        label98.Text = "Диаметр больше 1 м., поэтому ширина рулона:";
                        comboBox9.SelectedIndex = 1;
                    }
                    else
                    {
                        label98.Text = "Диаметр меньше 1 м., поэтому ширина рулона:";
                        comboBox9.SelectedIndex = 0;
                    }
                }
            }
            catch (FormatException) { }
        }
        private void AreaCoverCyll()
        {
            try
            {
                if ((maskedTextBox27.Text != "") & (textBox8.Text != "") & (comboBox9.Text != "") & (maskedTextBox29.Text != ""))
                {
                    double e = formulas.AreaCoverCyl(Convert.ToDouble(textBox8.Text), Convert.ToDouble(maskedTextBox27.Text), Convert.ToDouble(comboBox9.Text), Convert.ToDouble(maskedTextBox29.Text));
                    textBox15.Text = e.ToString();
                }
            }
            catch (FormatException) { }
        }
        private void PrimerCyl()
        {
            try
            {
                if ((textBox7.Text != "") & (maskedTextBox30.Text != "") & (maskedTextBox28.Text != ""))
                {
                    // The shell primer is area × rate × factor / 1000, rounded to three places.
                    // For example, 25.5 · 150 · 1.2 / 1000 = 4.59.
                    double f = Math.Round((Convert.ToDouble(textBox7.Text) * Convert.ToDouble(maskedTextBox30.Text) * Convert.ToDouble(maskedTextBox28.Text))/1000,3);
                    textBox14.Text = f.ToString();
                }
            }
            catch (FormatException) { }
        }
        private void PrimerD()
        {
            try
            {
                if ((maskedTextBox30.Text != "") & (maskedTextBox28.Text != "") & (textBox10.Text != ""))
                {
                    // The head primer uses the same rate and factor as the shell, applied to the
                    // head area in textBox10.
                    double g = Math.Round((Convert.ToDouble(textBox10.Text) * Convert.ToDouble(maskedTextBox30.Text) * Convert.ToDouble(maskedTextBox28.Text))/1000,3);
                    textBox11.Text = g.ToString();
                }
            }
            catch (FormatException) { }
        }
        /// <summary>
        /// The shell primer and the head primer share the rate and the factor, so a change to
        /// either one recalculates both.
        /// </summary>
        private void maskedTextBox30_TextChanged(object sender, EventArgs e)
        {
            PrimerCyl();
            PrimerD();
        }
        private void maskedTextBox28_TextChanged(object sender, EventArgs e)
        {
            PrimerCyl();
            PrimerD();
        }
        private void textBox7_TextChanged(object sender, EventArgs e)
        {
            PrimerCyl();
            PrimerD();
        }
        private void comboBox10_DropDown(object sender, EventArgs e)
        {
            // The list is cleared and rebuilt from PrimerV each time it drops down, so it always
            // reflects the current database rows.
            comboBox10.Items.Clear();
            DataTable datat;
            string name;
            datat = Sqlm.TableRet("Primer", "PrimerV");
            foreach (DataRow dr in datat.Rows)
            {
                // The Name text shown here is the value that SelectedValueChanged passes as the
                // PrimerVZ parameter.
                name = dr["Name"].ToString();
                comboBox10.Items.Add(name);
            }
            // TableRet keeps the "Primer" table in a DataSet that lives across calls, and the
            // PrimerVZ result reuses it; these rows are not needed once the list is built.
            datat.Clear();
        }
        private void comboBox10_SelectedValueChanged(object sender, EventArgs e)
        {
            // Does nothing when no item is selected.
            if (comboBox10.SelectedIndex != -1)
            {
                DataTable datat;
                datat = Sqlm.TableRet("Primer", "PrimerVZ", comboBox10.Text);
                // If several rows come back, the fields keep the values of the last row; if none
                // come back, they are left unchanged. Setting maskedTextBox30 recalculates both
                // primer values through its handler.
                foreach (DataRow dr in datat.Rows)
                {
                    maskedTextBox30.Text = dr["Expense"].ToString();
                    linkLabel6.Text = dr["GOST"].ToString();
                }
                datat.Clear();
            }
        }
        private void объёмТеплоизоляцииТабДанныеToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TablData b = new TablData();
            b.Show();
        }
        private void AreaElipss()
        {
            try
            {
                // Each head-shape method writes textBox10 only when comboBox8 names its own shape,
                // so at most one of the calls made by a handler changes the head area.
                if ((maskedTextBox25.Text != "") & (comboBox8.Text == "Эллиптическое"))
                {
                    double a = formulas.AreaElips(Convert.ToDouble(maskedTextBox25.Text));
                    textBox10.Text = a.ToString();
                }
            }
            catch (FormatException) { }
        }
        private void AreaSharee()
        {
            if ((textBox8.Text != "") & (comboBox8.Text == "Сферическое (полушаровое)"))
            {
                // The spherical head area is calculated from the outer diameter in textBox8. The
                // flat and 140° heads use only the radius, and the 60°, 90° and 120° cones use the
                // radius together with maskedTextBox25.
                double a = formulas.AreaShare(Convert.ToDouble(textBox8.Text));
                textBox10.Text = a.ToString();
            }
        }
        private void AreaFlat()
        {
            if ((textBox9.Text != "") & (comboBox8.Text == "Плоское днище (крышка)"))
            {
                double a = formulas.AreaFlat(Convert.ToDouble(textBox9.Text));
                textBox10.Text = a.ToString();
            }
        }
        private void AreaCone600()
        {
            try
            {
                if ((maskedTextBox25.Text != "") & (textBox9.Text != "") & (comboBox8.Text == "Коническое с углом при вершине 60°"))
                {
                    double a = formulas.AreaCone60(Convert.ToDouble(textBox9.Text), Convert.ToDouble(maskedTextBox25.Text));
                    textBox10.Text = a.ToString();
                }
            }
            catch (FormatException) { }
        }
        private void AreaCone900() 
        {
            try
            {
                if ((maskedTextBox25.Text != "") & (textBox9.Text != "") & (comboBox8.Text == "Коническое с углом при вершине 90°"))
                {
                    double a = formulas.AreaCone90(Convert.ToDouble(textBox9.Text), Convert.ToDouble(maskedTextBox25.Text));
                    textBox10.Text = a.ToString();
                }
            }
            catch (FormatException) { }
        }
        private void AreaCone1200()
        {
            try
            {
                if ((maskedTextBox25.Text != "") & (textBox9.Text != "") & (comboBox8.Text == "Коническое с углом при вершине 120°"))
                {
                    double a = formulas.AreaCone120(Convert.ToDouble(textBox9.Text), Convert.ToDouble(maskedTextBox25.Text));
                    textBox10.Text = a.ToString();
                }
            }
            catch (FormatException) { }
        }
        private void AreaCone1400()
        {
            if ((textBox9.Text != "") & (comboBox8.Text == "Коническое с углом при вершине 140°"))
            {
                double a = formulas.AreaCone140(Convert.ToDouble(textBox9.Text));
                textBox10.Text = a.ToString();
            }
        }
        private void comboBox8_SelectedValueChanged(object sender, EventArgs e)
        {
            // Any unlisted text clears textBox10. The head tape, wrap and primer methods skip an
            // empty head area, so their boxes keep their old values.
            switch (comboBox8.Text)
            {
                case "Эллиптическое": AreaElipss();
                    break;
                case "Сферическое (полушаровое)": AreaSharee();
                    break;
                case "Коническое с углом при вершине 140°": AreaCone1400();
                    break;
                case "Коническое с углом при вершине 60°": AreaCone600();
                    break;
                case "Коническое с углом при вершине 90°": AreaCone900();
                    break;
                case "Коническое с углом при вершине 120°": AreaCone1200();
                    break;
                case "Плоское днище (крышка)": AreaFlat();
                    break;
                default: textBox10.Text = "";
                    break;
            }
        }
        private void lenta_1()
        {
            try
            {
                if ((textBox10.Text != "") & (comboBox9.Text != "") & (maskedTextBox29.Text != ""))
                {
                    // The head tape is calculated from the head area, the roll width and
                    // maskedTextBox29. The result in textBox13 then feeds the tape total.
                    double D = formulas.AreaLenta(Convert.ToDouble(textBox10.Text), Convert.ToDouble(comboBox9.Text), Convert.ToDouble(maskedTextBox29.Text));
                    textBox13.Text = D.ToString();
                }
            }
            catch (FormatException) { }
        }
        private void Obertka() 
        {
            try
            {
                if ((textBox10.Text != "") & (comboBox9.Text != "") & (maskedTextBox29.Text != ""))
                {
                    double u = formulas.AreaObertka(Convert.ToDouble(textBox10.Text), Convert.ToDouble(comboBox9.Text), Convert.ToDouble(maskedTextBox29.Text));
                    textBox12.Text = u.ToString();
                }
            }
            catch (FormatException) { }
        }
        /// <summary>
        /// The head area feeds three results. Each of them then updates its total through its own
        /// box's handler.
        /// </summary>
        private void textBox10_TextChanged(object sender, EventArgs e)
        {
            lenta_1();
            Obertka();
            PrimerD();
        }
        private void textBox9_TextChanged(object sender, EventArgs e)
        {
            // Only the shapes that read the radius are recalculated here. Each one writes only
            // when it is the selected shape.
            AreaFlat();
            AreaCone600();
            AreaCone900();
            AreaCone1200();
            AreaCone1400();
        }
        private void TotalLenta()
        {
            if ((textBox13.Text != "") & (textBox16.Text != ""))
            {
                // The total tape is the head tape plus the shell tape, for example 3.5 + 10.25 =
                // 13.75. The values are parsed and printed with the same current culture, so the
                // text round-trips.
                double a = Convert.ToDouble(textBox13.Text) + Convert.ToDouble(textBox16.Text);
                textBox19.Text = a.ToString();
            }
        }
        private void textBox16_TextChanged(object sender, EventArgs e)
        {
            TotalLenta();
        }
        private void textBox13_TextChanged(object sender, EventArgs e)
        {
            TotalLenta();
        }
        private void TotalCover()
        {
            if ((textBox12.Text != "") & (textBox15.Text != ""))
            {
                // The total covering is the head wrap (textBox12) plus the shell cover
                // (textBox15). It updates whenever either one changes.
                double a = Convert.ToDouble(textBox12.Text) + Convert.ToDouble(textBox15.Text);
                textBox18.Text = a.ToString();
            }
        }
        private void textBox12_TextChanged(object sender, EventArgs e)
        {
            TotalCover();
        }

        private void textBox15_TextChanged(object sender, EventArgs e)
        {
            TotalCover();
        }
        private void TotalPrimer()
        {
            if ((textBox11.Text != "") & (textBox14.Text != ""))
            {
                // The total primer is the head primer (textBox11) plus the shell primer
                // (textBox14). It is recalculated whenever either one is rewritten.
                double a = Convert.ToDouble(textBox11.Text) + Convert.ToDouble(textBox14.Text);
                textBox17.Text = a.ToString();
            }
        }
        private void textBox14_TextChanged(object sender, EventArgs e)
        {
            TotalPrimer();
        }

        private void textBox11_TextChanged(object sender, EventArgs e)
        {
            TotalPrimer();
        }
    }
}
