/*
 * Opens two windows from the main menu, the table window and the about box, and checks what each
 * shows after the click.
 */
using System.Windows.Forms;
using Xunit;

namespace AntiKor.Tests
{
    /// <summary>The menu's windows: the insulation volume table and the about box.</summary>
    public class MenuTests : FormTest
    {
        [Fact]
        public void InsulationVolumeTableShowsTheDatabaseRows()
        {
            Click("объёмТеплоизоляцииТабДанныеToolStripMenuItem");

            DataGridView grid = (DataGridView)Opened("TablData").Controls.Find("dataGridView1", true)[0];
            Assert.Equal(12, grid.Rows.Count);
            // The first column holds long values, so the boxed cell must be compared with 530L,
            // since a boxed int 530 would not be equal to it.
            Assert.Equal(530L, grid.Rows[11].Cells[0].Value);
            Assert.Equal(0.1753, grid.Rows[11].Cells[2].Value);
        }

        [Fact]
        public void AboutBoxNamesTheProgramAndClosesOnOk()
        {
            Click("toolStripMenuItem3");

            System.Windows.Forms.Form about = Opened("AboutBox");
            Assert.Equal("AntiKor", about.Controls["labelProductName"].Text);
            Assert.Equal("Версия 1.0.0.0", about.Controls["labelVersion"].Text);
            ((Button)about.Controls["okButton"]).PerformClick();
            // Clicking OK must leave the form disposed, not just hidden.
            Assert.True(about.IsDisposed);
        }
    }
}
