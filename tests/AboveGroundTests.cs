/*
 * Tests for the above-ground tab, driven through the form by control name: each test fills the
 * inputs, reads results from labels and text boxes, clicks the report menu item and checks the
 * report text. The report's figures must agree with the tab's own results.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace AntiKor.Tests
{
    /// <summary>Tab 1, a pipe above ground: paint or enamel over primer, and its report.</summary>
    public class AboveGroundTests : FormTest
    {
        /// <summary>
        /// Fills every input of the tab with fixed values, using a comma as the decimal separator;
        /// only the tee count varies between tests.
        /// </summary>
        private void FillPipe(string tees)
        {
            Type("maskedTextBox7", "100");
            Type("maskedTextBox8", "5");
            Type("maskedTextBox9", "10");
            Type("maskedTextBox16", "1,05");
            Type("comboBox1", "БТ-177");
            Type("maskedTextBox1", "2");
            Type("maskedTextBox2", "120");
            Type("comboBox2", "ПФ-115");
            Type("maskedTextBox4", "2");
            Type("maskedTextBox3", "110");
            Type("comboBox3", "ГФ-021");
            Type("maskedTextBox6", "1");
            Type("maskedTextBox5", "100");
            Type("maskedTextBox21", "2");
            Type("maskedTextBox22", "1");
            Type("maskedTextBox23", tees);
        }

        [Fact]
        public void EveryInputRecalculatesTheTab()
        {
            FillPipe("1");
            // These figures fit an outer diameter of 100 + 2·5 = 110 and a pipe area of π·0,110·10
            // ≈ 3,456 m².
            Assert.Equal("Наружный диаметр: 110", Text("label56"));
            Assert.Equal("Площадь трубы: 3,456 М²", Text("label57"));
            Assert.Equal("Общая площадь с учетом элементов трубопровода: 3,912 М²", Text("label58"));
            Assert.Equal("0,986", Text("textBox1"));
            Assert.Equal("0,904", Text("textBox2"));
            Assert.Equal("0,411", Text("textBox3"));

            // Doubling the length to 20 doubles the area to 6,912.
            Type("maskedTextBox9", "20");
            Assert.Equal("Площадь трубы: 6,912 М²", Text("label57"));
            Assert.Equal("1,857", Text("textBox1"));

            // Emptied inputs leave every result at its last value instead of clearing or zeroing
            // it.
            Get<Control>("maskedTextBox2").Text = "";
            Get<Control>("maskedTextBox7").Text = "";
            Assert.Equal("Наружный диаметр: 110", Text("label56"));
            Assert.Equal("Площадь трубы: 6,912 М²", Text("label57"));
            Assert.Equal("1,857", Text("textBox1"));

            // An unfinished number holds back only the result that reads it.
            Type("maskedTextBox7", "100");
            // The area and total area return to their length-10 values. Paint, which reads the
            // unfinished "," rate, keeps its length-20 value of 1,857, while enamel recalculates
            // to 0,904.
            Type("maskedTextBox2", ",");
            Type("maskedTextBox9", "10");
            Assert.Equal("Площадь трубы: 3,456 М²", Text("label57"));
            Assert.Equal("Общая площадь с учетом элементов трубопровода: 3,912 М²", Text("label58"));
            Assert.Equal("1,857", Text("textBox1"));
            Assert.Equal("0,904", Text("textBox2"));
        }

        /// <summary>Pipe mass + fittings mass = total, as the report prints it for one material.</summary>
        private static void AssertTotal(string report, string material, string pipe, string box)
        {
            // The groups capture the pipe amount, the fittings amount and their sum, in that
            // order.
            Match total = Regex.Match(report, "Общее количество " + material + " составляет: ([0-9,]+)\\+([0-9,]+)=([0-9,]+) кг.");
            Assert.True(total.Success, report);
            Assert.Equal(pipe, total.Groups[1].Value);
            // The fittings amount must also close its own block as "=x кг.", which ties the sum to
            // that block.
            Assert.Contains("=" + total.Groups[2].Value + " кг.", report);
            Assert.Equal(Convert.ToDouble(box), Convert.ToDouble(total.Groups[3].Value), 3);
        }

        [Fact]
        public void PaintReportAgreesWithTheTab()
        {
            // With no tees, but with the two other fitting counts still at 2 and 1, paint drops
            // from 0,986 to 0,957.
            FillPipe("0");
            Assert.Equal("0,957", Text("textBox1"));
            Click("toolStripMenuItem2");

            string report = Report();
            // 3,456·120·0,001·2·1,05 ≈ 0,871, from the area, rate, layers and factor.
            Assert.Contains("Количество краски БТ-177  для трубы составляет 0,871 кг.", report);
            AssertTotal(report, "краски", "0,871", Text("textBox1"));
            Assert.Contains("Количество грунтовки ГФ-021  для трубы составляет 0,363 кг.", report);
            // The primer has one layer at 100: 3,456·100·0,001·1·1,05 ≈ 0,363.
            Assert.Contains("·1·1,05=0,363 кг.", report);
            AssertTotal(report, "грунтовки", "0,363", Text("textBox3"));
        }

        [Fact]
        public void EnamelReportAgreesWithTheTab()
        {
            FillPipe("0");
            // Choosing enamel removes paint from the report entirely. The enamel pipe amount is
            // 3,456·110·0,001·2·1,05 ≈ 0,798.
            Get<RadioButton>("radioButton2").Checked = true;
            Click("toolStripMenuItem2");

            string report = Report();
            Assert.DoesNotContain("краски", report);
            Assert.Contains("Количество эмали ПФ-115  для трубы составляет 0,798 кг.", report);
            AssertTotal(report, "эмали", "0,798", Text("textBox2"));
        }

        [Fact]
        public void TeesAloneStartTheFittingsFormula()
        {
            FillPipe("1");
            // With the other two fitting counts at zero, the fittings formula begins with the tee
            // term, whose last factor is the tee count 1.
            Type("maskedTextBox21", "0");
            Type("maskedTextBox22", "0");
            Click("toolStripMenuItem2");
            string report = Report();
            Assert.Contains("(3,142·D·3·D·1)·(120·0,001)·2·1,05=", report);
            Assert.Contains("(3,142·D·3·D·1)·(100·0,001)·1·1,05=", report);

            // The same term then carries the enamel rate of 110.
            Get<RadioButton>("radioButton2").Checked = true;
            Click("toolStripMenuItem2");
            Assert.Contains("(3,142·D·3·D·1)·(110·0,001)·2·1,05=", Report());
        }

        [Fact]
        public void ReportOverAnUnfinishedNumberShowsAnError()
        {
            FillPipe("1");
            // A lone "," in the primer rate makes the report click end in a message instead of a
            // report.
            Type("maskedTextBox5", ",");
            Assert.NotNull(MessageOf(() => Click("toolStripMenuItem2")));
        }

        [Fact]
        public void ReportWithoutFittingsHasNoFittingsBlock()
        {
            FillPipe("0");
            // With every fitting count at zero, the report carries neither a fittings block nor a
            // total line.
            Type("maskedTextBox21", "0");
            Type("maskedTextBox22", "0");
            Click("toolStripMenuItem2");

            string report = Report();
            Assert.Contains("Количество краски БТ-177  для трубы составляет 0,871 кг.", report);
            Assert.DoesNotContain("элементов трубопровода", report);
            Assert.DoesNotContain("Общее количество", report);
        }
    }
}
