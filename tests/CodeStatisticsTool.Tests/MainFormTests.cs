/*
 * Drives the main form as a user would, against a small temporary folder built fresh for each
 * test. The folder holds one C# file, a Python and an empty Java file in a subfolder, and one text
 * file. Most tests only assign the folder path and then read the totals, tree, table and pie, so
 * they rely on the text change alone to start the count. Controls are looked up by name across all
 * nesting levels.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CodeStatisticsTool.Tests
{
    /// <summary>
    /// 像用户一样操作主窗体：输入路径、点击按钮、勾选、选中树节点
    /// </summary>
    public class MainFormTests : IDisposable
    {
        /// <summary>
        /// A random name under the temp directory gives each test instance its own folder. xUnit
        /// builds a new instance per test, so the constructor and Dispose run around every test.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly MainForm form = new MainForm();

        public MainFormTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            // Holds a code line, a blank line, a comment and a class line.
            File.WriteAllText(Path.Combine(folder, "a.cs"), "using System;\n\n// 注释\nclass A { }\n");
            File.WriteAllText(Path.Combine(folder, "sub", "b.py"), "print(1)\n");
            // Empty on purpose, so the Java row ends up with one file and zero lines (1/0).
            File.WriteAllText(Path.Combine(folder, "sub", "E.java"), "");
            // Has no trailing newline and is not a code file, so it lands in the "其他" row as 1/2.
            File.WriteAllText(Path.Combine(folder, "readme.txt"), "hello\nworld");
            // The form is shown so its controls are created and can be drawn to bitmaps.
            form.Show();
        }

        /// <summary>
        /// Empties the path and disposes the form before the folder is deleted recursively.
        /// </summary>
        public void Dispose()
        {
            Find<TextBox>("txtFolderPath").Text = string.Empty;
            form.Dispose();
            Directory.Delete(folder, true);
        }

        /// <summary>
        /// Single throws when no control, or more than one, has the name, so a renamed control
        /// fails the test at once.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// 表格中某语言的“文件数/代码行数”
        /// </summary>
        private string Row(string language)
        {
            // Throws if the language has no row or has two, or if a cell value is null.
            DataGridViewRow row = Find<DataGridView>("gridFileDetail").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["开发语言"].Value.ToString() == language);
            return row.Cells["文件数"].Value + "/" + row.Cells["代码行数"].Value;
        }

        /// <summary>
        /// Saves the drawing as BMP bytes so that two renderings of the pie can be compared byte
        /// for byte.
        /// </summary>
        private byte[] DrawPie()
        {
            Control pie = Find<Control>("codePie");
            using (Bitmap bitmap = new Bitmap(pie.Width, pie.Height))
            using (MemoryStream stream = new MemoryStream())
            {
                pie.DrawToBitmap(bitmap, new Rectangle(Point.Empty, pie.Size));
                bitmap.Save(stream, ImageFormat.Bmp);
                return stream.ToArray();
            }
        }

        [Fact]
        public void StartShowsEmptyTableOfElevenLanguages()
        {
            DataGridView grid = Find<DataGridView>("gridFileDetail");
            Assert.Equal("代码统计", form.Text);
            Assert.Equal("打开文件夹", Find<Button>("btnOpen").Text);
            Assert.Equal("排除非代码文件", Find<CheckBox>("checkboxExclude").Text);
            Assert.Empty(Find<TreeView>("fileTree").Nodes);
            Assert.Equal(11, grid.Rows.Count);
            Assert.Equal("C/C++", grid.Rows[0].Cells["开发语言"].Value);
            Assert.Equal("其他", grid.Rows[10].Cells["开发语言"].Value);
            // Each of the 11 rows starts at "0/0" before any folder is counted.
            Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal("0/0", Row(r.Cells["开发语言"].Value.ToString())));
        }

        [Fact]
        public void OpenCancelledLeavesPathAsItWas()
        {
            TextBox path = Find<TextBox>("txtFolderPath");
            path.Text = "not a folder";
            bool shown = false;
            // The open button shows a modal dialog, so PerformClick blocks. This timer fires
            // inside that dialog's message loop and closes every form other than the main one,
            // which cancels the dialog.
            Timer timer = new Timer { Interval = 500 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form dialog in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    timer.Stop();
                    shown = true;
                    dialog.Close();
                }
            };
            timer.Start();
            Find<Button>("btnOpen").PerformClick();
            timer.Dispose();
            Assert.True(shown);
            // A cancelled dialog leaves even a path that is not a folder unchanged.
            Assert.Equal("not a folder", path.Text);
        }

        [Fact]
        public void CountFolderFillsTotalsTreeAndTable()
        {
            Find<TextBox>("txtFolderPath").Text = folder;

            string[] totals = { "txtFolderCount", "txtFileCount", "txtCodeFileCount", "txtCodeLineCount", "txtDescriptLineCount", "txtSpaceLineCount" };
            Assert.Equal(new[] { "2", "4", "3", "4", "1", "4" }, totals.Select(name => Find<TextBox>(name).Text));
            TreeNode top = Find<TreeView>("fileTree").Nodes.Cast<TreeNode>().Single();
            // The top node is the full path in parentheses, and its single child is named after
            // the folder.
            Assert.Equal("(" + folder + ")", top.Text);
            TreeNode root = top.Nodes.Cast<TreeNode>().Single();
            Assert.Equal(Path.GetFileName(folder), root.Text);
            Assert.Equal(new[] { "a.cs", "readme.txt", "sub" }, root.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t));
            Assert.True(root.Nodes.Cast<TreeNode>().Single(n => n.Text == "sub").IsExpanded);
            Assert.Equal("1/3", Row("C#"));
            Assert.Equal("1/1", Row("Python"));
            Assert.Equal("1/0", Row("Java"));
            Assert.Equal("1/2", Row("其他"));
            Assert.Equal("0/0", Row("C/C++"));
        }

        [Fact]
        public void OnlyRowsWithFilesAndLinesAreLightGreen()
        {
            Find<TextBox>("txtFolderPath").Text = folder;

            Color[] colors = Find<DataGridView>("gridFileDetail").Rows.Cast<DataGridViewRow>().Select(r => r.DefaultCellStyle.BackColor).ToArray();
            // Index 10 is "其他" (1/2). Index 0 is "C/C++" (0/0) and must not be green.
            Assert.Equal(Color.LightGreen, colors[4]);
            Assert.Equal(Color.LightGreen, colors[10]);
            Assert.NotEqual(Color.LightGreen, colors[1]);
            Assert.NotEqual(Color.LightGreen, colors[0]);
        }

        [Fact]
        public void PathThatIsNoFolderCountsNothing()
        {
            TextBox path = Find<TextBox>("txtFolderPath");
            path.Text = folder;
            // Switching from the folder to a file path resets the rows to zero.
            path.Text = Path.Combine(folder, "a.cs");

            Assert.Equal("0/0", Row("C#"));
            Assert.Equal("0/0", Row("其他"));
        }

        [Fact]
        public void ClearEmptiesPath()
        {
            TextBox path = Find<TextBox>("txtFolderPath");
            path.Text = folder;
            Find<Button>("btnClear").PerformClick();

            Assert.Equal(string.Empty, path.Text);
        }

        [Fact]
        public void SelectedFileShowsItsRowAndFolderShowsZeros()
        {
            Find<TextBox>("txtFolderPath").Text = folder;
            TreeView tree = Find<TreeView>("fileTree");
            TreeNode root = tree.Nodes[0].Nodes[0];

            // Selecting a file node shows only that file's row. Selecting a folder node leaves all
            // rows at zero.
            tree.SelectedNode = root.Nodes.Cast<TreeNode>().Single(n => n.Text == "a.cs");
            Assert.Equal("1/3", Row("C#"));
            Assert.Equal("0/0", Row("其他"));

            tree.SelectedNode = root.Nodes.Cast<TreeNode>().Single(n => n.Text == "sub");
            Assert.Equal("0/0", Row("C#"));
            Assert.Equal("0/0", Row("Python"));
        }

        [Fact]
        public void ExcludeRedrawsPieWithoutOthers()
        {
            Find<TextBox>("txtFolderPath").Text = folder;
            CheckBox exclude = Find<CheckBox>("checkboxExclude");
            byte[] withOthers = DrawPie();

            exclude.Checked = true;
            // Checking the box must change the pie, and unchecking it must restore the exact same
            // bytes.
            Assert.NotEqual(withOthers, DrawPie());
            exclude.Checked = false;
            Assert.Equal(withOthers, DrawPie());
        }

        [Fact]
        public void PrintTreeIndentsFourSpacesALevel()
        {
            FileSystemNode root = FileSystemTreeReader.ReadFileSystemTree(folder);
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            // Console output is captured and always restored in finally, so later tests still
            // write to the real console.
            Console.SetOut(output);
            try
            {
                FileSystemTreeReader.PrintFileSystemTree(root, 0);
            }
            finally
            {
                Console.SetOut(console);
            }

            string[] lines = output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(Path.GetFileName(folder), lines[0]);
            // The lines are sorted ordinally so the check does not depend on print order. A space
            // sorts before letters, so eight-space lines come first. Within them 'E' sorts before
            // 'b'.
            Assert.Equal(new[] { "        E.java", "        b.py", "    a.cs", "    readme.txt", "    sub" }, lines.Skip(1).OrderBy(l => l, StringComparer.Ordinal));
            int sub = Array.IndexOf(lines, "    sub");
            // The two lines right after "    sub" must be its children, so a folder's entries are
            // printed directly under it.
            Assert.Equal(new[] { "        E.java", "        b.py" }, lines.Skip(sub + 1).Take(2).OrderBy(l => l, StringComparer.Ordinal));
        }
    }
}
