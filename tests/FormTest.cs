using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AntiKor.Tests
{
    /// <summary>
    /// Drives StartForm as the program joins it: controls found by name, text typed a character
    /// at a time, menu items clicked, other windows read from Application.OpenForms.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected readonly StartForm Form = new StartForm();

        protected T Get<T>(string name) where T : Control
        {
            return (T)Form.Controls.Find(name, true).Single();
        }

        protected string Text(string name)
        {
            return Get<Control>(name).Text;
        }

        protected void Type(string name, string text)
        {
            Control box = Get<Control>(name);
            for (int i = 1; i <= text.Length; i++)
            {
                box.Text = text.Substring(0, i);
            }
        }

        protected void Click(string item)
        {
            Get<MenuStrip>("menuStrip1").Items[item].PerformClick();
        }

        protected void Open(string tab)
        {
            Get<TabControl>("tabControl1").SelectedTab = Get<TabPage>(tab);
        }

        protected static System.Windows.Forms.Form Opened(string name)
        {
            return Application.OpenForms[name];
        }

        /// <summary>The text of the newest report, as the Word stand-in shows it.</summary>
        protected static string Report()
        {
            return Application.OpenForms.Cast<System.Windows.Forms.Form>().Last(f => f.Text == "Word").Controls[0].Text;
        }

        /// <summary>Runs act, closes the message box it shows and returns that box's text.</summary>
        protected static string MessageOf(Action act)
        {
            string text = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (System.Windows.Forms.Form box in Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    text = (string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box);
                    box.Close();
                }
            };
            timer.Start();
            act();
            timer.Dispose();
            return text;
        }

        public void Dispose()
        {
            foreach (System.Windows.Forms.Form opened in Application.OpenForms.Cast<System.Windows.Forms.Form>().ToList())
            {
                opened.Close();
            }
            Form.Dispose();
        }
    }
}
