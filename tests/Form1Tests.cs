using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace gerber_copy.Tests
{
    public class Form1Tests : IDisposable
    {
        readonly string board = Path.Combine(Path.GetTempPath(), "board_" + Guid.NewGuid().ToString("N"));

        public Form1Tests()
        {
            Directory.CreateDirectory(board);
            Directory.SetCurrentDirectory(board);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(board, true);
        }

        static void Files(string folder, params string[] names)
        {
            foreach (string name in names)
            {
                File.WriteAllText(Path.Combine(folder, name), name);
            }
        }

        static Form1 Start()
        {
            Form1 form = new Form1();
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void Start_ShowsTheWorkingFolder()
        {
            Files(board, "amp.brd");
            Form1 form = Start();
            Assert.Equal(board, Find<Label>(form, "label1").Text);
            form.Close();
        }
    }
}
