/*
 * Counts folders, files and lines under a chosen folder and shows the results in read-only text
 * boxes, a per-language grid and a pie chart. Picking or clearing a folder only changes
 * txtFolderPath, and its TextChanged handler does the work: it rebuilds the tree, walks it with
 * RecursiveTreeView, then redraws the pie, grid and tree. The static codeFileInfoTable is the
 * shared state. It is zeroed before each scan, filled during the walk, and read by SetPie, SetGrid
 * and isCodeFile, so it must be filled before the pie or grid is drawn. Selecting a tree node
 * reuses the same walk on a single file.
 */
using CodeStatisticsTool.Tools;
using Sunny.UI;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace CodeStatisticsTool
{
    public partial class MainForm : UIForm
    {

        /// <summary>
        /// Per-language tally keyed by caret-delimited suffix lists. Columns added by name are
        /// string-typed, so counts are stored as text and parsed back on each update. The
        /// suffix-less 其他 row must stay last, because the walk skips the final row when matching
        /// languages and sends every non-code file to it.
        /// </summary>
        static DataTable codeFileInfoTable = new DataTable
        {
            Columns = { "开发语言", "常见后缀", "文件数","代码行数" },
            Rows = { { "C/C++", "^c^cpp^cc^h^hpp^" ,0,0},
                    {"Java", "^java^" ,0,0},
                    {"Python", "^py^",0,0 },
                    {"JavaScript", "^js^" ,0,0},
                    {"C#", "^cs^" ,0,0},
                    {"Ruby", "^rb^"  ,0,0},
                    {"Swift", "^swift^",0,0 },
                    {"Go", "^go^"  ,0,0},
                    {"PHP", "^php^"   ,0,0},
                    {"HTML/CSS", "^html^htm^css^"   ,0,0},
                    {"其他", "",0,0 }
                    }
        };
        public MainForm()
        {
            InitializeComponent();

        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Drops the placeholder node the designer adds, then binds the still-zero table so the
            // grid lists every language before any scan.
            this.fileTree.Nodes.Clear();
            SetGridData();
        }

        /// <summary>
        /// 打开文件夹
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            try
            {
                string folderPath = FileTool.GetFolderPathFromUser(null);
                // Setting the box raises TextChanged, which runs the scan. An empty result leaves
                // the current path and results as they are.
                if (!string.IsNullOrEmpty(folderPath))
                {
                    this.txtFolderPath.Text = folderPath;
                }
            }
            catch (Exception ex)
            {

                // Shows the inner exception when there is one, and otherwise the exception itself.
                if (ex.InnerException != null)
                {
                    FormTool.showInfo(ex.InnerException.ToString(), 1);
                }
                else
                {
                    FormTool.showInfo(ex.ToString(), 1);

                }
            }

        }
        /// <summary>
        /// 清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // This goes through TextChanged, which zeroes the table. An empty path is not an
            // existing folder, so the grid, pie, tree and total boxes are not redrawn.
            this.txtFolderPath.Text = string.Empty;
        }
        /// <summary>
        /// 文件夹路径改变，更新数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtFolderPath_TextChanged(object sender, EventArgs e)
        {
            string filePath = this.txtFolderPath.Text;
            // Zeroed before the existence check so that every scan starts from empty language
            // counts.
            ClearCodeFileInfoTable();
            if (FileTool.ExistFolder(filePath))
            {
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    this.fileTree.Nodes.Clear();
                    // 读取文件系统树
                    FileSystemNode root = FileSystemTreeReader.ReadFileSystemTree(filePath);
                    // 将生成的文件系统节点添加到TreeView中
                    TreeNode tNode = new TreeNode($"({filePath})");
                    FileSystemTreeReader.AddNodesToTreeView(root, ref tNode);
                    // Stats must run before SetPie and SetGridData, because both read the language
                    // table that it fills.
                    this.fileTree.Nodes.Add(tNode);
                    // 获取统计数据
                    long[] statsList = Stats(root);
                    //绘制饼图
                    SetPie(checkboxExclude.Checked);
                    ///设置统计数据
                    this.txtFolderCount.Text = statsList[0].ToString();
                    this.txtFileCount.Text = statsList[1].ToString();
                    this.txtCodeFileCount.Text = statsList[2].ToString();
                    this.txtCodeLineCount.Text = statsList[3].ToString();
                    this.txtDescriptLineCount.Text = statsList[4].ToString();
                    this.txtSpaceLineCount.Text = statsList[5].ToString();
                    ///设置表格数据
                    SetGridData();
                    /// 设置树形节点颜色
                    SetTree();
                }
                catch (Exception ex)
                {
                    throw;
                }
                finally
                {

                    // Restores the cursor whether or not the scan throws.
                    this.Cursor = Cursors.Default;
                }
            }

        }
        /// <summary>
        /// 文件树被选中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FileTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Zeroing first makes the grid show only the selected file's language. The totals
            // boxes and the pie keep the folder's figures because the Stats result is discarded
            // here.
            ClearCodeFileInfoTable();
            // The node's SelectedImageKey is read as a file path. When it is empty nothing is
            // counted and the grid shows all zeros.
            string filePath = this.fileTree.SelectedNode.SelectedImageKey;
            if (!string.IsNullOrEmpty(filePath))
            {
                // A lone non-directory node with no children makes the walk count just this one
                // file.
                FileSystemNode node = new FileSystemNode { IsDirectory = false, FullPath = filePath, Name = "" };
                Stats(node);
            }
            SetGridData();

            
        }

        /// <summary>
        /// 排除非代码文件，更新图表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void checkExclude_CheckedChanged(object sender, EventArgs e)
        {
            // Only the pie depends on the checkbox; the grid and totals are unchanged.
            SetPie(checkboxExclude.Checked);

        }

        /// <summary>
        /// 绘制饼图
        /// </summary>
        /// <param name="excludeFlag">是true则不包含非代码文件</param>
        private void SetPie(bool excludeFlag)
        {
            UIPieOption option = new UIPieOption();
            try
            {
                option.Title = new UITitle();
                option.Title.Text = "代码比例";
                option.Title.Left = UILeftAlignment.Center;
                option.ToolTip.Visible = true;

                UIPieSeries series = new UIPieSeries();
                series.Center = new UICenter(50, 55);
                series.Radius = 70;
                series.Label.Show = true;

                option.Legend = new UILegend();
                option.Legend.Orient = UIOrient.Vertical;
                option.Legend.Top = UITopAlignment.Top;
                option.Legend.Left = UILeftAlignment.Left;
                foreach (DataRow item in codeFileInfoTable.Rows)
                {
                    // A slice is drawn only when the row's line count is non-zero, and 其他 is
                    // dropped when excludeFlag is set. For example, a language with 3 files of 0
                    // lines gets no slice.
                    if (Convert.ToDouble(item[3].ToString()) != 0 && (!(item[0].ToString() == "其他" & excludeFlag)))
                    {
                        option.Legend.AddData(item[0].ToString());
                        series.AddData(item[0].ToString(), Convert.ToDouble(item[3].ToString()));
                    }
                }
                // Leaves the option holding only the series built above.
                option.Series.Clear();
                option.Series.Add(series);

                option.DecimalPlaces = 1;

                codePie.SetOption(option);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        private void SetGrid()
        {
            for (int i = 0; i < gridFileDetail.Rows.Count; i++)
            {
                // Each row is reset to the default colour first, so a highlight from an earlier
                // scan does not linger once its counts drop to zero.
                gridFileDetail.Rows[i].DefaultCellStyle.BackColor = gridFileDetail.DefaultCellStyle.BackColor;
                // Rows with at least one file and a non-zero line count are highlighted.
                if (Convert.ToInt32(gridFileDetail.Rows[i].Cells["文件数"].Value) != 0 && Convert.ToInt32(gridFileDetail.Rows[i].Cells["代码行数"].Value) != 0)
                {
                    gridFileDetail.Rows[i].DefaultCellStyle.BackColor = Color.LightGreen;
                }
            }
        }

        /// <summary>
        /// 展开树形节点
        /// </summary>
        private void SetTree()
        {
            this.fileTree.ExpandAll();
        }

        /// <summary>
        /// 清空代码文件信息表的统计数据
        /// </summary>
        private void ClearCodeFileInfoTable()
        {
            for (int i = 0; i < codeFileInfoTable.Rows.Count; i++)
            {
                codeFileInfoTable.Rows[i]["文件数"] = 0;
                codeFileInfoTable.Rows[i]["代码行数"] = 0;
            }
        }

        /// <summary>
        /// 绑定表格
        /// </summary>
        private void SetGridData()
        {
            // The same static table is rebound each time. SetGrid must run after binding because
            // it styles the rows created from it.
            gridFileDetail.DataSource = codeFileInfoTable;
            SetGrid();
        }

        /// <summary>
        /// 统计信息入口方法
        /// </summary>
        /// <param name="root"></param>
        /// <returns></returns>
        private long[] Stats(FileSystemNode root)
        {
            // RecursiveTreeView writes only indices 0 to 5: folders (root included), files, code
            // files, non-blank lines of code files, lines containing //, and blank lines of code
            // files.
            long[] statsList = new long[10];
            RecursiveTreeView(root, ref statsList);
            return statsList;
        }

        /// <summary>
        /// 递归查询文件夹及其子文件夹下的所有文件
        /// </summary>
        /// <param name="node">开始节点</param>
        /// <param name="statsList">统计信息列表</param>
        public static void RecursiveTreeView(FileSystemNode node,ref long[] statsList)
        {
            if (node.IsDirectory)
            {
                // Every directory, including the starting one, adds one to the folder count.
                statsList[0] = statsList[0] + 1;
            }
            else
            {
                // Content is read for every file, code or not, because non-code files also add
                // their lines to the 其他 row.
                string content = FileTool.ReadFileAsString(node.FullPath);
                // The suffix is the last piece of the split; for example, 'src/a.test.cs' gives
                // 'cs'.
                string suffix = node.FullPath.Split(".", false).Last();
                statsList[1] = statsList[1] + 1;
                
                if (isCodeFile(node.FullPath))
                {
                    statsList[2] = statsList[2] + 1;
                    statsList[3] = statsList[3] + getCodeLines(content);
                    statsList[4] = statsList[4] + getCommentLines(content);
                    statsList[5] = statsList[5] + getSpaceLines(content);
                    // The loop stops before the final 其他 row. The carets force a whole-suffix
                    // match: 'h' matches '^h^' in the C/C++ list but not inside '^php^' or
                    // '^html^'.
                    for (int i = 0; i < codeFileInfoTable.Rows.Count - 1; i++)
                    {
                        if (codeFileInfoTable.Rows[i]["常见后缀"].ToString().Contains('^' +suffix+'^'))
                        {
                            codeFileInfoTable.Rows[i]["文件数"] = Convert.ToString(Convert.ToInt64(codeFileInfoTable.Rows[i]["文件数"].ToString()) + 1);
                            codeFileInfoTable.Rows[i]["代码行数"] = Convert.ToString(Convert.ToInt64(codeFileInfoTable.Rows[i]["代码行数"].ToString()) + getCodeLines(content));
                        }
                    }
                }
                else
                {
                    // Non-code files go to the last row. Their non-blank lines are counted there
                    // but not in the statsList totals.
                    codeFileInfoTable.Rows[codeFileInfoTable.Rows.Count - 1]["文件数"] = Convert.ToString(Convert.ToInt64(codeFileInfoTable.Rows[codeFileInfoTable.Rows.Count - 1]["文件数"].ToString()) + 1);
                    codeFileInfoTable.Rows[codeFileInfoTable.Rows.Count - 1]["代码行数"] = Convert.ToString(Convert.ToInt64(codeFileInfoTable.Rows[codeFileInfoTable.Rows.Count - 1]["代码行数"].ToString()) + getCodeLines(content));

                }

            }
            // Children are walked after the node itself, depth first. A null Children list ends
            // the branch.
            if (node.Children != null)
            {
                foreach (var child in node.Children)
                {
                    RecursiveTreeView(child, ref statsList);
                }
            }
           
        }

        /// <summary>
        /// 统计代码量
        /// </summary>
        /// <param name="codeContent"></param>
        /// <returns></returns>
        private static int getCodeLines(string codeContent)
        {
            // Splits on '\n' only; the Trim strips the '\r' of CRLF lines. For example,
            // 'a\r\n\r\n// x\n' gives 'a\r', '\r', '// x' and '', which makes 2 code lines, 2
            // blank lines and 1 comment line. Comment lines also count as code here.
            string[] lines = codeContent.Split('\n');
            int lenth=0;
            foreach (string line in lines)
            {
                if (!string.IsNullOrWhiteSpace(line.Trim()))
                {
                    lenth++;
                }
            }
            return lenth;
        }

        /// <summary>
        /// 统计注释量
        /// </summary>
        /// <param name="codeContent"></param>
        /// <returns></returns>
        private static int getCommentLines(string codeContent)
        {
            string[] lines = codeContent.Split('\n');
            int lenth = 0;
            foreach (string line in lines)
            {
                // Any line containing // anywhere counts, so a code line with a trailing comment
                // is counted both here and in getCodeLines.
                if (line.Trim().Contains("//"))
                {
                    lenth++;
                }
            }
            return lenth;
        }
        /// <summary>
        /// 统计空行量
        /// </summary>
        /// <param name="codeContent"></param>
        /// <returns></returns>
        private static int getSpaceLines(string codeContent)
        {
            string[] lines = codeContent.Split('\n');
            int lenth = 0;
            foreach (string line in lines)
            {
                // This is the exact complement of getCodeLines, so code lines plus blank lines
                // equals the number of pieces from the split.
                if (string.IsNullOrWhiteSpace(line.Trim()))
                {
                    lenth++;
                }
            }
            return lenth;
        }

        /// <summary>
        /// 文件是否为代码文件
        /// </summary>
        /// <param name="entry"></param>
        /// <returns></returns>
        private static Boolean isCodeFile(string entry)
        {
            string suffix = entry.Split(".", false).Last();
            // The empty-suffix exit also keeps the empty pieces produced by joining the lists, and
            // the empty 其他 entry, from ever matching.
            if(string.IsNullOrEmpty(suffix))
            {  return false;}
            bool flag = false;
            var query = from row in codeFileInfoTable.AsEnumerable()
                        select row.Field<string>("常见后缀");
            // Every suffix list is concatenated and split on '^', then compared by exact,
            // case-sensitive equality. For example, 'cpp' matches but 'CPP' does not.
            if (String.Join("", query).Split("^", false).Any(s => s == suffix))
            {
                flag = true;

            }

            return flag;
        }


    }
}
