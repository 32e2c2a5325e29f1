namespace CodeStatisticsTool
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("节点0");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.uiGroupBox1 = new Sunny.UI.UIGroupBox();
            this.checkboxExclude = new Sunny.UI.UICheckBox();
            this.txtFolderPath = new Sunny.UI.UITextBox();
            this.btnClear = new Sunny.UI.UISymbolButton();
            this.btnOpen = new Sunny.UI.UISymbolButton();
            this.uiGroupBox2 = new Sunny.UI.UIGroupBox();
            this.txtSpaceLineCount = new Sunny.UI.UITextBox();
            this.txtCodeFileCount = new Sunny.UI.UITextBox();
            this.uiLabel4 = new Sunny.UI.UILabel();
            this.uiLabel3 = new Sunny.UI.UILabel();
            this.txtDescriptLineCount = new Sunny.UI.UITextBox();
            this.uiLabel5 = new Sunny.UI.UILabel();
            this.txtFileCount = new Sunny.UI.UITextBox();
            this.txtCodeLineCount = new Sunny.UI.UITextBox();
            this.lbFile = new Sunny.UI.UILabel();
            this.uiLabel6 = new Sunny.UI.UILabel();
            this.txtFolderCount = new Sunny.UI.UITextBox();
            this.uiLabel1 = new Sunny.UI.UILabel();
            this.uiGroupBox3 = new Sunny.UI.UIGroupBox();
            this.gridFileDetail = new Sunny.UI.UIDataGridView();
            this.fileTree = new Sunny.UI.UITreeView();
            this.codePie = new Sunny.UI.UIPieChart();
            this.uiPanel1 = new Sunny.UI.UIPanel();
            this.uiGroupBox1.SuspendLayout();
            this.uiGroupBox2.SuspendLayout();
            this.uiGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridFileDetail)).BeginInit();
            this.uiPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // uiGroupBox1
            // 
            this.uiGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox1.Controls.Add(this.checkboxExclude);
            this.uiGroupBox1.Controls.Add(this.txtFolderPath);
            this.uiGroupBox1.Controls.Add(this.btnClear);
            this.uiGroupBox1.Controls.Add(this.btnOpen);
            this.uiGroupBox1.FillColor = System.Drawing.Color.FromArgb(238, 251, 250);
            this.uiGroupBox1.FillColor2 = System.Drawing.Color.FromArgb(238, 251, 250);
            this.uiGroupBox1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox1.Location = new System.Drawing.Point(4, 5);
            this.uiGroupBox1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox1.Name = "uiGroupBox1";
            this.uiGroupBox1.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox1.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.uiGroupBox1.Size = new System.Drawing.Size(885, 76);
            this.uiGroupBox1.Style = Sunny.UI.UIStyle.Colorful;
            this.uiGroupBox1.TabIndex = 0;
            this.uiGroupBox1.Text = "项目位置";
            this.uiGroupBox1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // checkboxExclude
            // 
            this.checkboxExclude.CheckBoxColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.checkboxExclude.Cursor = System.Windows.Forms.Cursors.Hand;
            this.checkboxExclude.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.checkboxExclude.Location = new System.Drawing.Point(732, 33);
            this.checkboxExclude.MinimumSize = new System.Drawing.Size(1, 1);
            this.checkboxExclude.Name = "checkboxExclude";
            this.checkboxExclude.Size = new System.Drawing.Size(150, 29);
            this.checkboxExclude.Style = Sunny.UI.UIStyle.Colorful;
            this.checkboxExclude.TabIndex = 2;
            this.checkboxExclude.Text = "排除非代码文件";
            this.checkboxExclude.CheckedChanged += new System.EventHandler(this.checkExclude_CheckedChanged);
            // 
            // txtFolderPath
            // 
            this.txtFolderPath.ButtonFillColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtFolderPath.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtFolderPath.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtFolderPath.ButtonRectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtFolderPath.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtFolderPath.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtFolderPath.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtFolderPath.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFolderPath.FillColor2 = System.Drawing.Color.FromArgb(238, 251, 250);
            this.txtFolderPath.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFolderPath.Location = new System.Drawing.Point(143, 33);
            this.txtFolderPath.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFolderPath.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtFolderPath.Name = "txtFolderPath";
            this.txtFolderPath.Padding = new System.Windows.Forms.Padding(5);
            this.txtFolderPath.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtFolderPath.ScrollBarColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtFolderPath.ShowText = false;
            this.txtFolderPath.Size = new System.Drawing.Size(361, 35);
            this.txtFolderPath.Style = Sunny.UI.UIStyle.Colorful;
            this.txtFolderPath.TabIndex = 0;
            this.txtFolderPath.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFolderPath.Watermark = "";
            this.txtFolderPath.TextChanged += new System.EventHandler(this.txtFolderPath_TextChanged);
            // 
            // btnClear
            // 
            this.btnClear.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClear.FillColor = System.Drawing.Color.FromArgb(230, 80, 80);
            this.btnClear.FillColor2 = System.Drawing.Color.FromArgb(230, 80, 80);
            this.btnClear.FillHoverColor = System.Drawing.Color.FromArgb(235, 115, 115);
            this.btnClear.FillPressColor = System.Drawing.Color.FromArgb(184, 64, 64);
            this.btnClear.FillSelectedColor = System.Drawing.Color.FromArgb(184, 64, 64);
            this.btnClear.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.IsCircle = true;
            this.btnClear.Location = new System.Drawing.Point(511, 33);
            this.btnClear.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnClear.Name = "btnClear";
            this.btnClear.RectColor = System.Drawing.Color.FromArgb(230, 80, 80);
            this.btnClear.RectHoverColor = System.Drawing.Color.FromArgb(235, 115, 115);
            this.btnClear.RectPressColor = System.Drawing.Color.FromArgb(184, 64, 64);
            this.btnClear.RectSelectedColor = System.Drawing.Color.FromArgb(184, 64, 64);
            this.btnClear.Size = new System.Drawing.Size(46, 35);
            this.btnClear.Style = Sunny.UI.UIStyle.Red;
            this.btnClear.StyleCustomMode = true;
            this.btnClear.Symbol = 81;
            this.btnClear.TabIndex = 0;
            this.btnClear.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOpen.FillColor = System.Drawing.Color.FromArgb(220, 155, 40);
            this.btnOpen.FillColor2 = System.Drawing.Color.FromArgb(220, 155, 40);
            this.btnOpen.FillHoverColor = System.Drawing.Color.FromArgb(227, 175, 83);
            this.btnOpen.FillPressColor = System.Drawing.Color.FromArgb(176, 124, 32);
            this.btnOpen.FillSelectedColor = System.Drawing.Color.FromArgb(176, 124, 32);
            this.btnOpen.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOpen.Location = new System.Drawing.Point(12, 33);
            this.btnOpen.MinimumSize = new System.Drawing.Size(1, 1);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.RectColor = System.Drawing.Color.FromArgb(220, 155, 40);
            this.btnOpen.RectHoverColor = System.Drawing.Color.FromArgb(227, 175, 83);
            this.btnOpen.RectPressColor = System.Drawing.Color.FromArgb(176, 124, 32);
            this.btnOpen.RectSelectedColor = System.Drawing.Color.FromArgb(176, 124, 32);
            this.btnOpen.Size = new System.Drawing.Size(128, 35);
            this.btnOpen.Style = Sunny.UI.UIStyle.Orange;
            this.btnOpen.StyleCustomMode = true;
            this.btnOpen.Symbol = 61717;
            this.btnOpen.TabIndex = 0;
            this.btnOpen.Text = "打开文件夹";
            this.btnOpen.TipsFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // uiGroupBox2
            // 
            this.uiGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox2.Controls.Add(this.txtSpaceLineCount);
            this.uiGroupBox2.Controls.Add(this.txtCodeFileCount);
            this.uiGroupBox2.Controls.Add(this.uiLabel4);
            this.uiGroupBox2.Controls.Add(this.uiLabel3);
            this.uiGroupBox2.Controls.Add(this.txtDescriptLineCount);
            this.uiGroupBox2.Controls.Add(this.uiLabel5);
            this.uiGroupBox2.Controls.Add(this.txtFileCount);
            this.uiGroupBox2.Controls.Add(this.txtCodeLineCount);
            this.uiGroupBox2.Controls.Add(this.lbFile);
            this.uiGroupBox2.Controls.Add(this.uiLabel6);
            this.uiGroupBox2.Controls.Add(this.txtFolderCount);
            this.uiGroupBox2.Controls.Add(this.uiLabel1);
            this.uiGroupBox2.FillColor = System.Drawing.Color.FromArgb(238, 251, 250);
            this.uiGroupBox2.FillColor2 = System.Drawing.Color.FromArgb(238, 251, 250);
            this.uiGroupBox2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox2.Location = new System.Drawing.Point(4, 83);
            this.uiGroupBox2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox2.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox2.Name = "uiGroupBox2";
            this.uiGroupBox2.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox2.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.uiGroupBox2.Size = new System.Drawing.Size(885, 145);
            this.uiGroupBox2.Style = Sunny.UI.UIStyle.Colorful;
            this.uiGroupBox2.TabIndex = 1;
            this.uiGroupBox2.Text = "总体信息";
            this.uiGroupBox2.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtSpaceLineCount
            // 
            this.txtSpaceLineCount.ButtonFillColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtSpaceLineCount.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtSpaceLineCount.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtSpaceLineCount.ButtonRectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtSpaceLineCount.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtSpaceLineCount.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtSpaceLineCount.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtSpaceLineCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtSpaceLineCount.FillColor2 = System.Drawing.Color.FromArgb(238, 251, 250);
            this.txtSpaceLineCount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtSpaceLineCount.Location = new System.Drawing.Point(671, 108);
            this.txtSpaceLineCount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtSpaceLineCount.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtSpaceLineCount.Name = "txtSpaceLineCount";
            this.txtSpaceLineCount.Padding = new System.Windows.Forms.Padding(5);
            this.txtSpaceLineCount.ReadOnly = true;
            this.txtSpaceLineCount.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtSpaceLineCount.ScrollBarColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtSpaceLineCount.ShowText = false;
            this.txtSpaceLineCount.Size = new System.Drawing.Size(150, 29);
            this.txtSpaceLineCount.Style = Sunny.UI.UIStyle.Colorful;
            this.txtSpaceLineCount.TabIndex = 11;
            this.txtSpaceLineCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSpaceLineCount.Watermark = "";
            // 
            // txtCodeFileCount
            // 
            this.txtCodeFileCount.ButtonFillColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtCodeFileCount.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtCodeFileCount.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtCodeFileCount.ButtonRectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtCodeFileCount.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtCodeFileCount.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtCodeFileCount.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtCodeFileCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCodeFileCount.FillColor2 = System.Drawing.Color.FromArgb(238, 251, 250);
            this.txtCodeFileCount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCodeFileCount.Location = new System.Drawing.Point(671, 46);
            this.txtCodeFileCount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCodeFileCount.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtCodeFileCount.Name = "txtCodeFileCount";
            this.txtCodeFileCount.Padding = new System.Windows.Forms.Padding(5);
            this.txtCodeFileCount.ReadOnly = true;
            this.txtCodeFileCount.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtCodeFileCount.ScrollBarColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtCodeFileCount.ShowText = false;
            this.txtCodeFileCount.Size = new System.Drawing.Size(150, 29);
            this.txtCodeFileCount.Style = Sunny.UI.UIStyle.Colorful;
            this.txtCodeFileCount.TabIndex = 5;
            this.txtCodeFileCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCodeFileCount.Watermark = "";
            // 
            // uiLabel4
            // 
            this.uiLabel4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel4.Location = new System.Drawing.Point(571, 114);
            this.uiLabel4.Name = "uiLabel4";
            this.uiLabel4.Size = new System.Drawing.Size(100, 23);
            this.uiLabel4.Style = Sunny.UI.UIStyle.Colorful;
            this.uiLabel4.TabIndex = 10;
            this.uiLabel4.Text = "空白行数";
            this.uiLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel3
            // 
            this.uiLabel3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel3.Location = new System.Drawing.Point(571, 52);
            this.uiLabel3.Name = "uiLabel3";
            this.uiLabel3.Size = new System.Drawing.Size(100, 23);
            this.uiLabel3.Style = Sunny.UI.UIStyle.Colorful;
            this.uiLabel3.TabIndex = 4;
            this.uiLabel3.Text = "代码文件数";
            this.uiLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDescriptLineCount
            // 
            this.txtDescriptLineCount.ButtonFillColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtDescriptLineCount.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtDescriptLineCount.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtDescriptLineCount.ButtonRectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtDescriptLineCount.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtDescriptLineCount.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtDescriptLineCount.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtDescriptLineCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtDescriptLineCount.FillColor2 = System.Drawing.Color.FromArgb(238, 251, 250);
            this.txtDescriptLineCount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtDescriptLineCount.Location = new System.Drawing.Point(398, 108);
            this.txtDescriptLineCount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtDescriptLineCount.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtDescriptLineCount.Name = "txtDescriptLineCount";
            this.txtDescriptLineCount.Padding = new System.Windows.Forms.Padding(5);
            this.txtDescriptLineCount.ReadOnly = true;
            this.txtDescriptLineCount.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtDescriptLineCount.ScrollBarColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtDescriptLineCount.ShowText = false;
            this.txtDescriptLineCount.Size = new System.Drawing.Size(150, 29);
            this.txtDescriptLineCount.Style = Sunny.UI.UIStyle.Colorful;
            this.txtDescriptLineCount.TabIndex = 9;
            this.txtDescriptLineCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtDescriptLineCount.Watermark = "";
            // 
            // uiLabel5
            // 
            this.uiLabel5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel5.Location = new System.Drawing.Point(324, 114);
            this.uiLabel5.Name = "uiLabel5";
            this.uiLabel5.Size = new System.Drawing.Size(74, 23);
            this.uiLabel5.Style = Sunny.UI.UIStyle.Colorful;
            this.uiLabel5.TabIndex = 8;
            this.uiLabel5.Text = "注释行数";
            this.uiLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFileCount
            // 
            this.txtFileCount.ButtonFillColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtFileCount.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtFileCount.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtFileCount.ButtonRectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtFileCount.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtFileCount.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtFileCount.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtFileCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFileCount.FillColor2 = System.Drawing.Color.FromArgb(238, 251, 250);
            this.txtFileCount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFileCount.Location = new System.Drawing.Point(398, 46);
            this.txtFileCount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFileCount.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtFileCount.Name = "txtFileCount";
            this.txtFileCount.Padding = new System.Windows.Forms.Padding(5);
            this.txtFileCount.ReadOnly = true;
            this.txtFileCount.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtFileCount.ScrollBarColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtFileCount.ShowText = false;
            this.txtFileCount.Size = new System.Drawing.Size(150, 29);
            this.txtFileCount.Style = Sunny.UI.UIStyle.Colorful;
            this.txtFileCount.TabIndex = 3;
            this.txtFileCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFileCount.Watermark = "";
            // 
            // txtCodeLineCount
            // 
            this.txtCodeLineCount.ButtonFillColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtCodeLineCount.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtCodeLineCount.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtCodeLineCount.ButtonRectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtCodeLineCount.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtCodeLineCount.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtCodeLineCount.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtCodeLineCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtCodeLineCount.FillColor2 = System.Drawing.Color.FromArgb(238, 251, 250);
            this.txtCodeLineCount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtCodeLineCount.Location = new System.Drawing.Point(125, 108);
            this.txtCodeLineCount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtCodeLineCount.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtCodeLineCount.Name = "txtCodeLineCount";
            this.txtCodeLineCount.Padding = new System.Windows.Forms.Padding(5);
            this.txtCodeLineCount.ReadOnly = true;
            this.txtCodeLineCount.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtCodeLineCount.ScrollBarColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtCodeLineCount.ShowText = false;
            this.txtCodeLineCount.Size = new System.Drawing.Size(150, 29);
            this.txtCodeLineCount.Style = Sunny.UI.UIStyle.Colorful;
            this.txtCodeLineCount.TabIndex = 7;
            this.txtCodeLineCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtCodeLineCount.Watermark = "";
            // 
            // lbFile
            // 
            this.lbFile.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbFile.Location = new System.Drawing.Point(324, 52);
            this.lbFile.Name = "lbFile";
            this.lbFile.Size = new System.Drawing.Size(74, 23);
            this.lbFile.Style = Sunny.UI.UIStyle.Colorful;
            this.lbFile.TabIndex = 2;
            this.lbFile.Text = "文件数";
            this.lbFile.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiLabel6
            // 
            this.uiLabel6.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel6.Location = new System.Drawing.Point(25, 114);
            this.uiLabel6.Name = "uiLabel6";
            this.uiLabel6.Size = new System.Drawing.Size(100, 23);
            this.uiLabel6.Style = Sunny.UI.UIStyle.Colorful;
            this.uiLabel6.TabIndex = 6;
            this.uiLabel6.Text = "代码行数";
            this.uiLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFolderCount
            // 
            this.txtFolderCount.ButtonFillColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtFolderCount.ButtonFillHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtFolderCount.ButtonFillPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtFolderCount.ButtonRectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtFolderCount.ButtonRectHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.txtFolderCount.ButtonRectPressColor = System.Drawing.Color.FromArgb(0, 152, 138);
            this.txtFolderCount.ButtonSymbolOffset = new System.Drawing.Point(0, 0);
            this.txtFolderCount.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.txtFolderCount.FillColor2 = System.Drawing.Color.FromArgb(238, 251, 250);
            this.txtFolderCount.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtFolderCount.Location = new System.Drawing.Point(125, 46);
            this.txtFolderCount.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.txtFolderCount.MinimumSize = new System.Drawing.Size(1, 16);
            this.txtFolderCount.Name = "txtFolderCount";
            this.txtFolderCount.Padding = new System.Windows.Forms.Padding(5);
            this.txtFolderCount.ReadOnly = true;
            this.txtFolderCount.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtFolderCount.ScrollBarColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.txtFolderCount.ShowText = false;
            this.txtFolderCount.Size = new System.Drawing.Size(150, 29);
            this.txtFolderCount.Style = Sunny.UI.UIStyle.Colorful;
            this.txtFolderCount.TabIndex = 1;
            this.txtFolderCount.TextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtFolderCount.Watermark = "";
            // 
            // uiLabel1
            // 
            this.uiLabel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiLabel1.Location = new System.Drawing.Point(25, 52);
            this.uiLabel1.Name = "uiLabel1";
            this.uiLabel1.Size = new System.Drawing.Size(100, 23);
            this.uiLabel1.Style = Sunny.UI.UIStyle.Colorful;
            this.uiLabel1.TabIndex = 0;
            this.uiLabel1.Text = "文件夹数";
            this.uiLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uiGroupBox3
            // 
            this.uiGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.uiGroupBox3.Controls.Add(this.gridFileDetail);
            this.uiGroupBox3.Controls.Add(this.fileTree);
            this.uiGroupBox3.FillColor = System.Drawing.Color.FromArgb(238, 251, 250);
            this.uiGroupBox3.FillColor2 = System.Drawing.Color.FromArgb(238, 251, 250);
            this.uiGroupBox3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiGroupBox3.Location = new System.Drawing.Point(0, 287);
            this.uiGroupBox3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiGroupBox3.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiGroupBox3.Name = "uiGroupBox3";
            this.uiGroupBox3.Padding = new System.Windows.Forms.Padding(0, 32, 0, 0);
            this.uiGroupBox3.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.uiGroupBox3.Size = new System.Drawing.Size(1418, 545);
            this.uiGroupBox3.Style = Sunny.UI.UIStyle.Colorful;
            this.uiGroupBox3.TabIndex = 2;
            this.uiGroupBox3.Text = "详细信息";
            this.uiGroupBox3.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gridFileDetail
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(238, 251, 250);
            this.gridFileDetail.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.gridFileDetail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridFileDetail.BackgroundColor = System.Drawing.Color.FromArgb(238, 251, 250);
            this.gridFileDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 190, 172);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 190, 172);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridFileDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.gridFileDetail.ColumnHeadersHeight = 32;
            this.gridFileDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(204, 242, 238);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridFileDetail.DefaultCellStyle = dataGridViewCellStyle3;
            this.gridFileDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFileDetail.EnableHeadersVisualStyles = false;
            this.gridFileDetail.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gridFileDetail.GridColor = System.Drawing.Color.FromArgb(34, 199, 183);
            this.gridFileDetail.Location = new System.Drawing.Point(462, 32);
            this.gridFileDetail.Name = "gridFileDetail";
            this.gridFileDetail.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(238, 251, 250);
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(0, 190, 172);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridFileDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(204, 242, 238);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.FromArgb(48, 48, 48);
            this.gridFileDetail.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.gridFileDetail.ScrollBarBackColor = System.Drawing.Color.FromArgb(238, 251, 250);
            this.gridFileDetail.ScrollBarColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.gridFileDetail.ScrollBarRectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.gridFileDetail.SelectedIndex = -1;
            this.gridFileDetail.Size = new System.Drawing.Size(956, 513);
            this.gridFileDetail.StripeOddColor = System.Drawing.Color.FromArgb(238, 251, 250);
            this.gridFileDetail.Style = Sunny.UI.UIStyle.Colorful;
            this.gridFileDetail.TabIndex = 2;
            // 
            // fileTree
            // 
            this.fileTree.Dock = System.Windows.Forms.DockStyle.Left;
            this.fileTree.FillColor = System.Drawing.Color.White;
            this.fileTree.FillColor2 = System.Drawing.Color.FromArgb(238, 251, 250);
            this.fileTree.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.fileTree.HoverColor = System.Drawing.Color.FromArgb(204, 242, 238);
            this.fileTree.LineColor = System.Drawing.Color.FromArgb(48, 48, 48);
            this.fileTree.Location = new System.Drawing.Point(0, 32);
            this.fileTree.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.fileTree.MinimumSize = new System.Drawing.Size(1, 1);
            this.fileTree.Name = "fileTree";
            treeNode1.Name = "节点0";
            treeNode1.Text = "节点0";
            this.fileTree.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1});
            this.fileTree.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.fileTree.SelectedColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.fileTree.ShowText = false;
            this.fileTree.Size = new System.Drawing.Size(462, 513);
            this.fileTree.Style = Sunny.UI.UIStyle.Colorful;
            this.fileTree.TabIndex = 1;
            this.fileTree.Text = "uiTreeView1";
            this.fileTree.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.fileTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.FileTree_AfterSelect);
            // 
            // codePie
            // 
            this.codePie.BackColor = System.Drawing.Color.Transparent;
            this.codePie.ChartStyleType = Sunny.UI.UIChartStyleType.Dark;
            this.codePie.Dock = System.Windows.Forms.DockStyle.Right;
            this.codePie.FillColor = System.Drawing.Color.Transparent;
            this.codePie.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.codePie.ForeColor = System.Drawing.Color.FromArgb(170, 170, 170);
            this.codePie.LegendFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.codePie.Location = new System.Drawing.Point(896, 0);
            this.codePie.MinimumSize = new System.Drawing.Size(1, 1);
            this.codePie.Name = "codePie";
            this.codePie.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.codePie.Size = new System.Drawing.Size(522, 239);
            this.codePie.Style = Sunny.UI.UIStyle.Custom;
            this.codePie.StyleCustomMode = true;
            this.codePie.SubFont = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.codePie.TabIndex = 12;
            // 
            // uiPanel1
            // 
            this.uiPanel1.Controls.Add(this.codePie);
            this.uiPanel1.Controls.Add(this.uiGroupBox1);
            this.uiPanel1.Controls.Add(this.uiGroupBox2);
            this.uiPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.uiPanel1.FillColor = System.Drawing.Color.FromArgb(238, 251, 250);
            this.uiPanel1.FillColor2 = System.Drawing.Color.FromArgb(238, 251, 250);
            this.uiPanel1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.uiPanel1.Location = new System.Drawing.Point(0, 35);
            this.uiPanel1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.uiPanel1.MinimumSize = new System.Drawing.Size(1, 1);
            this.uiPanel1.Name = "uiPanel1";
            this.uiPanel1.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.uiPanel1.Size = new System.Drawing.Size(1418, 239);
            this.uiPanel1.Style = Sunny.UI.UIStyle.Colorful;
            this.uiPanel1.TabIndex = 13;
            this.uiPanel1.Text = null;
            this.uiPanel1.TextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MainForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1418, 832);
            this.ControlBoxFillHoverColor = System.Drawing.Color.FromArgb(51, 203, 189);
            this.Controls.Add(this.uiPanel1);
            this.Controls.Add(this.uiGroupBox3);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MainForm";
            this.RectColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.Style = Sunny.UI.UIStyle.Colorful;
            this.Text = "代码统计";
            this.TitleColor = System.Drawing.Color.FromArgb(0, 190, 172);
            this.ZoomScaleRect = new System.Drawing.Rectangle(15, 15, 800, 450);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.uiGroupBox1.ResumeLayout(false);
            this.uiGroupBox2.ResumeLayout(false);
            this.uiGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFileDetail)).EndInit();
            this.uiPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Sunny.UI.UIGroupBox uiGroupBox1;
        private Sunny.UI.UITextBox txtFolderPath;
        private Sunny.UI.UISymbolButton btnClear;
        private Sunny.UI.UISymbolButton btnOpen;
        private Sunny.UI.UIGroupBox uiGroupBox2;
        private Sunny.UI.UITextBox txtSpaceLineCount;
        private Sunny.UI.UITextBox txtCodeFileCount;
        private Sunny.UI.UILabel uiLabel4;
        private Sunny.UI.UILabel uiLabel3;
        private Sunny.UI.UITextBox txtDescriptLineCount;
        private Sunny.UI.UILabel uiLabel5;
        private Sunny.UI.UITextBox txtFileCount;
        private Sunny.UI.UITextBox txtCodeLineCount;
        private Sunny.UI.UILabel lbFile;
        private Sunny.UI.UILabel uiLabel6;
        private Sunny.UI.UITextBox txtFolderCount;
        private Sunny.UI.UILabel uiLabel1;
        private Sunny.UI.UIGroupBox uiGroupBox3;
        private Sunny.UI.UIDataGridView gridFileDetail;
        private Sunny.UI.UITreeView fileTree;
        private Sunny.UI.UIPieChart codePie;
        private Sunny.UI.UIPanel uiPanel1;
        private Sunny.UI.UICheckBox checkboxExclude;
    }
}
