/*
 * Fills tab 2 with one set of pipe, primer, tape and wrap inputs, then checks the computed primer,
 * tape and wrap, the report built from them, and that no report opens when a wrap name or layer
 * count is blank.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AntiKor.Tests
{
    /// <summary>Tab 2, a pipe under ground: primer, tape and wrap, and its report.</summary>
    public class UnderGroundTests : FormTest
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from these inputs, typed
        /// one character at a time as a user would.
        /// </summary>
        public UnderGroundTests()
        {
            Open("tabPage2");
            Type("maskedTextBox10", "530");
            Type("maskedTextBox11", "8");
            Type("maskedTextBox12", "100");
            Type("comboBox4", "ПБ-Б");
            Type("maskedTextBox14", "150");
            Type("maskedTextBox24", "1,08");
            Type("comboBox5", "ЛИАМ");
            Type("maskedTextBox15", "1");
            Type("comboBox6", "ПЭКОМ");
            Type("maskedTextBox17", "2");
            Get<ComboBox>("comboBox7").SelectedItem = "0,45";
            Type("maskedTextBox20", "0,04");
            Type("maskedTextBox19", "1,08");
        }

        [Fact]
        public void PrimerTapeAndWrapAreComputed()
        {
            // Per the report, primer 27,788 = 0,15·171,531·1,08, where 171,531 = 3,142·0,546·100
            // and 0,15 comes from the 150 in maskedTextBox14.
            Assert.Equal("27,788", Text("textBox4"));
            Assert.Equal("203,327", Text("textBox6"));
            Assert.Equal("450,616", Text("textBox5"));

            Type("maskedTextBox15", "2");
            // Two tape layers give 450,616, the same as the two-layer wrap, since both then use
            // the half-width overlap 0,45·0,5 shown in the report.
            Assert.Equal("450,616", Text("textBox6"));

            Type("maskedTextBox12", "200");
            Assert.Equal("55,576", Text("textBox4"));
            Assert.Equal("901,233", Text("textBox6"));

            // Blanked inputs leave the last results in place instead of clearing them.
            Get<Control>("maskedTextBox20").Text = "";
            Get<Control>("maskedTextBox14").Text = "";
            Assert.Equal("55,576", Text("textBox4"));
            Assert.Equal("901,233", Text("textBox6"));

            // An unfinished number holds back only the result that reads it.
            Type("maskedTextBox20", "0,04");
            Type("maskedTextBox14", ",");
            // With the length back at 100, textBox6 halves to 450,616, while textBox4 keeps 55,576
            // because maskedTextBox14 holds only ",".
            Type("maskedTextBox12", "100");
            Assert.Equal("55,576", Text("textBox4"));
            Assert.Equal("450,616", Text("textBox6"));
        }

        [Fact]
        public void ReportPrintsTheValuesAndTheLayerFormulas()
        {
            Click("toolStripMenuItem2");
            string report = Report();
            Assert.Contains("Q=0,15·171,531·1,08=27,788 кг", report);
            Assert.Contains("Расход изоляционной ленты в 1 слой находится по формуле:", report);
            Assert.Contains("S = ((3,142·0,546·100·0,45)/(0,45-0,04))·1,08=203,327 м².", report);
            Assert.Contains("Расход обёртки в 2 слоя находится по формуле:", report);
            Assert.Contains("Тогда,  расход обёртки составляет:", report);
            Assert.Contains("S = ((3,14·0,546·100·0,45)/(0,45-(0,45·0,5+0,04))·1,08=450,616 м².", report);

            Type("maskedTextBox15", "5");
            Type("maskedTextBox17", "5");
            Click("toolStripMenuItem2");
            report = Report();
            Assert.Contains("Расход изоляционной ленты в 5 слоёв находится по формуле:", report);
            Assert.Contains("Расход обёртки в 5 слоёв находится по формуле:", report);
            // Five wrap layers print the same half-width overlap and the same total as two.
            Assert.Contains("(0,45-(0,45·0,5+0,04))·1,08=450,616 м².", report);
        }

        [Fact]
        public void NoReportWithoutAMaterialNameOrLayerCount()
        {
            // Each box is blanked, the report requested, and the text restored, so each attempt
            // lacks exactly one input.
            foreach (string box in new[] { "comboBox6", "maskedTextBox15", "maskedTextBox17" })
            {
                string text = Text(box);
                Get<Control>(box).Text = "";
                Click("toolStripMenuItem2");
                Get<Control>(box).Text = text;
            }
            // A report would open a window titled Word, the one Report() reads.
            Assert.DoesNotContain(Application.OpenForms.Cast<System.Windows.Forms.Form>(), f => f.Text == "Word");
        }
    }
}
