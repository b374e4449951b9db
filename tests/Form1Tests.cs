/*
 * xUnit tests that drive Form1 only through its named controls. Each test makes its own temporary
 * board folder the current directory and writes sample files into it. It then opens the form, sets
 * radio buttons and presses buttons. Press answers the modal boxes a click opens, so the click can
 * return, and it collects their captions. The assertions check the folder label, which check boxes
 * each radio ticks, the files copied into the "<name>_ガーバー" folder, and the Shift_JIS readme.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace gerber_copy.Tests
{
    public class Form1Tests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance for every test, so each test gets its own uniquely
        /// named folder.
        /// </summary>
        readonly string board = Path.Combine(Path.GetTempPath(), "board_" + Guid.NewGuid().ToString("N"));

        public Form1Tests()
        {
            Directory.CreateDirectory(board);
            // Start_ShowsTheWorkingFolder expects the form to show this folder, so it must be
            // current before the form opens.
            Directory.SetCurrentDirectory(board);
        }

        public void Dispose()
        {
            // Windows cannot delete a folder that is the process's current directory, so the
            // current directory moves away first.
            Directory.SetCurrentDirectory(Path.GetTempPath());
            Directory.Delete(board, true);
        }

        static void Files(string folder, params string[] names)
        {
            foreach (string name in names)
            {
                // Each file holds its own name as content, so any copy can be traced back to its
                // source.
                File.WriteAllText(Path.Combine(folder, name), name);
            }
        }

        static Form1 Start()
        {
            Form1 form = new Form1();
            // Show creates the window and raises Load before any control is read.
            form.Show();
            return form;
        }

        static T Find<T>(Form form, string name) where T : Control
        {
            // Searches nested controls too; Single throws if the name is missing or used twice.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// Presses the form's button while a WinForms Timer answers each modal box that opens: it
        /// records the box's caption, lets prepare act on the box, then presses the box's button
        /// named answer. Returns the captions in the order the boxes opened.
        /// </summary>
        static List<string> Press(Form form, string button, string answer = "OK", Action<Form> prepare = null)
        {
            List<string> captions = new List<string>();
            // The click below blocks inside each modal box's message loop. The timer's ticks still
            // run there, every 50 ms, and they close the boxes one by one.
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    // The snapshot is needed because clicking a box's button closes it, which
                    // changes Application.OpenForms during the loop.
                    foreach (Form box in new ArrayList(Application.OpenForms))
                    {
                        if (box.Modal && box.Visible)
                        {
                            captions.Add(box.Text);
                            if (prepare != null) prepare(box);
                            // First throws if no button on the box carries the answer text.
                            box.Controls.OfType<Button>().First(b => b.Text == answer).PerformClick();
                        }
                    }
                };
                timer.Start();
                // This returns only after every box the click opened has been answered, so
                // captions is complete when returned.
                Find<Button>(form, button).PerformClick();
            }
            return captions;
        }

        [Fact]
        public void Start_ShowsTheWorkingFolder()
        {
            Files(board, "amp.brd");
            Form1 form = Start();
            Assert.Equal(board, Find<Label>(form, "label1").Text);
            form.Close();
        }

        [Fact]
        public void FolderButton_PicksAFolderUnderHome_AndCancelKeepsTheShownOne()
        {
            // The selector below looks only among the children of the dialog tree's first node, so
            // the picked folder is made directly under the Personal folder.
            string picked = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "board_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(picked);
            try
            {
                Files(picked, "amp.brd", "amp.cmp");
                Files(board, "top.brd", "top.cmp");
                Form1 form = Start();
                Action<Form> select = box =>
                {
                    TreeView tree = box.Controls.OfType<TreeView>().Single();
                    tree.Nodes[0].Expand();
                    // The child node is matched by its Tag holding the full path; Single fails if
                    // no node or several nodes match.
                    tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(node => (string)node.Tag == picked);
                };

                // Cancel must leave the label on the current folder; only OK switches it.
                Press(form, "button1", "Cancel", select);
                Assert.Equal(board, Find<Label>(form, "label1").Text);

                Press(form, "button1", "OK", select);
                Assert.Equal(picked, Find<Label>(form, "label1").Text);

                // The copy must work in the picked folder, leaving the original board folder's
                // files uncopied.
                Press(form, "button2");
                Assert.True(File.Exists(Path.Combine(picked, "amp_ガーバー", "amp.cmp")));
                Assert.False(Directory.Exists(Path.Combine(board, "top_ガーバー")));
            }
            finally
            {
                Directory.Delete(picked, true);
            }
        }

        [Fact]
        public void LayerRadios_TickTheInnerLayersOfTheChosenBoard()
        {
            Form1 form = Start();
            string[] pban = { "ckb2l", "ckb3l", "ckbGpi" };
            string[] other = { "ckbLy2", "ckbL15", "ckbCrc", "ckbCrs" };
            string[] none = { };
            // Each step leaves ticked boxes behind for the next one to clear.
            var steps = new[]
            {
                Tuple.Create("rdb4l", pban), Tuple.Create("rdbOther", other), Tuple.Create("rdbPban", pban),
                Tuple.Create("rdb2l", none), Tuple.Create("rdbOther", none), Tuple.Create("rdb4l", other), Tuple.Create("rdb2l", none),
            };
            foreach (var step in steps)
            {
                Find<RadioButton>(form, step.Item1).Checked = true;
                foreach (string box in pban.Concat(other))
                {
                    // A box must be ticked exactly when the step's list names it, so leftovers
                    // from the previous step also fail; the message names the radio and the box.
                    Assert.True(Find<CheckBox>(form, box).Checked == step.Item2.Contains(box), step.Item1 + " " + box);
                }
            }
            form.Close();
        }

        [Theory]
        [InlineData("rdb2l", "rdbPban", "cmp sol", "smt gpi 2l ly2")]
        [InlineData("rdb4l", "rdbPban", "cmp sol gpi 2l 3l", "smt ly2")]
        [InlineData("rdb4l", "rdbOther", "cmp sol gpi ly2 l15 crc crs", "smt 2l")]
        public void CopyButton_CopiesTheTickedExtensionsAndTheChosenInnerLayers(string layers, string kind, string copied, string notCopied)
        {
            // With amp.brd present, the target folder is named from its base name, giving
            // "amp_ガーバー".
            Files(board, "amp.brd", "amp.cmp", "amp.sol", "amp.smt", "amp.gpi", "amp.2l", "amp.3l", "amp.ly2", "amp.l15", "amp.crc", "amp.crs");
            Form1 form = Start();
            Find<RadioButton>(form, layers).Checked = true;
            Find<RadioButton>(form, kind).Checked = true;

            // A single "Complete!" caption means no extension reported a failure, and the form
            // then closes itself.
            Assert.Equal(new[] { "Complete!" }, Press(form, "button2"));

            string target = Path.Combine(board, "amp_ガーバー");
            Assert.All(copied.Split(' '), ext => Assert.True(File.Exists(Path.Combine(target, "amp." + ext)), ext));
            Assert.All(notCopied.Split(' '), ext => Assert.False(File.Exists(Path.Combine(target, "amp." + ext)), ext));
            Assert.True(form.IsDisposed);
        }

        [Theory]
        [InlineData("rdb2l", "rdbPban", "rdbRdm0", null, null)]
        [InlineData("rdb2l", "rdbPban", "rdbRdm1", "* Top Side\t\tamp.cmp|* Bottom Side\t\tamp.sol", "* 2 Layers|* Report file|* Top Metal Mask")]
        [InlineData("rdb2l", "rdbPban", "rdbRdm2", "* Top Metal Mask\tamp.mmc|* Bottom Metal Mask\tamp.mms", "* 2 Layers|* Report file")]
        [InlineData("rdb4l", "rdbPban", "rdbRdm1", "* 2 Layers\t\tamp.2l|* 3 Layers\t\tamp.3l|* Report file\t\tamp.gpi", "* Top Cream Frame|* Top Metal Mask")]
        [InlineData("rdb4l", "rdbPban", "rdbRdm2", "* 2 Layers\t\tamp.2l|* Top Metal Mask\tamp.mmc", "* Top Cream Frame")]
        [InlineData("rdb4l", "rdbOther", "rdbRdm1", "* 2 Layers\t\tamp.ly2|* 3 Layers\t\tamp.l15|* Top Cream Frame\tamp.crc|* Bottom Cream Frame\tamp.crs", "* Top Metal Mask")]
        [InlineData("rdb4l", "rdbOther", "rdbRdm2", "* 2 Layers\t\tamp.ly2|* Top Cream Frame\tamp.crc|* Top Metal Mask\tamp.mmc", "* 2 Layers\t\tamp.2l")]
        public void Readme_WritesTheChosenLayoutInShiftJis(string layers, string kind, string readme, string present, string absent)
        {
            Files(board, "amp.brd", "amp.cmp");
            Form1 form = Start();
            Find<RadioButton>(form, layers).Checked = true;
            Find<RadioButton>(form, kind).Checked = true;
            Find<RadioButton>(form, readme).Checked = true;
            Press(form, "button2");

            string path = Path.Combine(board, "amp_ガーバー", "readme.txt");
            // rdbRdm0 rows pass null, expecting no readme to be written at all.
            if (present == null)
            {
                Assert.False(File.Exists(path));
                return;
            }
            string[] lines = File.ReadAllLines(path, Encoding.GetEncoding("Shift_JIS"));
            Assert.Contains("RS-274X File List", lines);
            // Present entries are whole lines joined by '|', tabs included.
            Assert.All(present.Split('|'), line => Assert.Contains(line, lines));
            // Absent entries are prefixes, so "* 2 Layers" rules out that line whatever file name
            // follows it.
            Assert.All(absent.Split('|'), start => Assert.DoesNotContain(lines, line => line.StartsWith(start)));
        }

        [Fact]
        public void CopyButton_WithoutBrd_ReportsAFailedExtensionAndCopiesTheRest()
        {
            // Without a .brd file the base name is empty, so the target folder is "_ガーバー" while
            // the copied files keep their "amp" names.
            Files(board, "amp.cmp", "amp.sol");
            Form1 form = Start();

            // amp.cmp held open without sharing, as by another program, cannot be copied.
            using (new FileStream(Path.Combine(board, "amp.cmp"), FileMode.Open, FileAccess.ReadWrite, FileShare.None))
            {
                // The locked file raises a box captioned with its extension pattern before the
                // final "Complete!".
                Assert.Equal(new[] { "*.cmp", "Complete!" }, Press(form, "button2"));
            }
            Assert.False(File.Exists(Path.Combine(board, "_ガーバー", "amp.cmp")));
            // The copy carries on past the failed extension, so amp.sol still arrives.
            Assert.True(File.Exists(Path.Combine(board, "_ガーバー", "amp.sol")));
            Assert.True(form.IsDisposed);
        }
    }
}
