using System.Windows.Forms;

namespace AntiKor
{
    /// <summary>
    /// Табличные данные: объём теплоизоляции на 1 м трубы из Data.mdb.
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
