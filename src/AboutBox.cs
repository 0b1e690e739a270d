/*
 * Shows the product name, version and description read from the running assembly's attributes,
 * filling the labels only after InitializeComponent creates them; OK closes the dialog.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace AntiKor
{
    partial class AboutBox : Form
    {
        public AboutBox()
        {
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            // Needs AssemblyProductAttribute on the assembly: GetCustomAttribute returns null
            // otherwise, and reading Product then throws.
            labelProductName.Text = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            labelVersion.Text = "Версия " + assembly.GetName().Version;
            labelDescription.Text = ((AssemblyDescriptionAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyDescriptionAttribute))).Description;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
