/*
 * Drives the tank tab: typed dimensions, head type and rates must fill each computed box, the roll
 * width follows maskedTextBox25, a primer chosen from its list sets the rate and standard, and a
 * report request only shows a message.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace AntiKor.Tests
{
    /// <summary>Tab 3, a tank: cylinder, head, primer from the database, the missing report.</summary>
    public class TankTests : FormTest
    {
        [Fact]
        public void TankInputsFillEveryOutput()
        {
            Type("maskedTextBox25", "1200");
            Type("maskedTextBox26", "10");
            Type("maskedTextBox27", "6");
            Get<ComboBox>("comboBox8").SelectedItem = "Эллиптическое";
            Type("maskedTextBox29", "1,08");
            Type("maskedTextBox30", "150");
            Type("maskedTextBox28", "2");

            Assert.Equal("1,22", Text("textBox8"));
            Assert.Equal("0,61", Text("textBox9"));
            // comboBox9 gets the roll width 0,45 by itself from maskedTextBox25 = 1200, as the
            // roll-width test shows for values from 980 up.
            Assert.Equal("0,45", Text("comboBox9"));
            Assert.Equal("22,996", Text("textBox7"));
            Assert.Equal("60,412", Text("textBox16"));
            Assert.Equal("27,259", Text("textBox15"));
            Assert.Equal("6,899", Text("textBox14"));
            Assert.Equal("1,131", Text("textBox10"));
            Assert.Equal("2,971", Text("textBox13"));
            Assert.Equal("1,341", Text("textBox12"));
            Assert.Equal("0,339", Text("textBox11"));
            Assert.Equal("63,383", Text("textBox19"));
            Assert.Equal("28,6", Text("textBox18"));
            Assert.Equal("7,238", Text("textBox17"));

            // An unfinished number holds back only the results that read it.
            Type("maskedTextBox28", ",");
            // With maskedTextBox28 left at ",", changing maskedTextBox27 from 6 to 3 halves
            // textBox7 (22,996 to 11,498) and textBox16 (60,412 to 30,206), while textBox14 keeps
            // 6,899.
            Type("maskedTextBox27", "3");
            Assert.Equal("11,498", Text("textBox7"));
            Assert.Equal("30,206", Text("textBox16"));
            Assert.Equal("6,899", Text("textBox14"));
        }

        [Fact]
        public void RollWidthSwitchesAtOneMetre()
        {
            Type("maskedTextBox26", "10");
            // With maskedTextBox26 at 10, the switch lies between 979 and 980 in maskedTextBox25,
            // and the roll width and the note in label98 change together.
            Type("maskedTextBox25", "980");
            Assert.Equal("0,45", Text("comboBox9"));
            Assert.Contains("больше 1 м", Text("label98"));

            Type("maskedTextBox25", "979");
            Assert.Equal("0,225", Text("comboBox9"));
            Assert.Contains("меньше 1 м", Text("label98"));
        }

        [Fact]
        public void PrimerFromTheDatabaseSetsRateAndStandard()
        {
            ComboBox primers = Get<ComboBox>("comboBox10");
            // Opening the drop-down is what fills the list from the database, so the items are
            // checked only after this.
            primers.DroppedDown = true;
            Assert.Equal(new object[] { "ГФ-0119", "ГФ-021", "Праймер битумный", "ФЛ-03К", "ХС-010" }, primers.Items.Cast<object>());

            primers.SelectedItem = "ФЛ-03К";
            Assert.Equal("80", Text("maskedTextBox30"));
            Assert.Equal("ГОСТ 9109-81", Text("linkLabel6"));

            // The list is loaded anew on every opening: no row repeats, the next choice still reads.
            primers.DroppedDown = false;
            // The list is reloaded here, and a count still at 5 shows it is cleared before being
            // refilled.
            primers.DroppedDown = true;
            Assert.Equal(5, primers.Items.Count);
            primers.SelectedItem = "ГФ-021";
            Assert.Equal("100", Text("maskedTextBox30"));
            Assert.Equal("ГОСТ 25129-82", Text("linkLabel6"));
        }

        [Fact]
        public void ReportOnTheTankTabSaysThereIsNone()
        {
            Open("tabPage3");
            // MessageOf reads and closes the message box from a timer, so the modal box does not
            // hold up the test.
            Assert.Equal("Отчета нет", MessageOf(() => Click("toolStripMenuItem2")));
        }
    }
}
