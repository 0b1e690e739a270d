using System.Windows.Forms;

namespace AntiKor
{
    /// <summary>
    /// The thermal-insulation volume per metre of pipe, as Data.mdb holds it.
    /// </summary>
    public partial class TablData : Form
    {
        public TablData()
        {
            InitializeComponent();
            dataGridView1.DataSource = new SqlMan().TableRet("Teploizol", "Teploizol");
        }
    }
}
