// Sunny.UI 控件库的替身（stand-in）：没有注册源提供 Sunny.UI，这里按 MainForm 的调用写出用到的控件，
// 每个控件派生自做同样工作的 Windows Forms 控件，设计器设置的外观属性只作保存，FillColor 即背景色。
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    /// <summary>
    /// 控件风格
    /// </summary>
    public enum UIStyle
    {
        Custom,
        Colorful,
        Orange,
        Red
    }

    /// <summary>
    /// 窗体
    /// </summary>
    public class UIForm : Form
    {
        public UIStyle Style { get; set; }
        public Color RectColor { get; set; }
        public Color TitleColor { get; set; }
        public Color ControlBoxFillHoverColor { get; set; }
        public Rectangle ZoomScaleRect { get; set; }
    }

    /// <summary>
    /// 面板
    /// </summary>
    public class UIPanel : Panel
    {
        public UIStyle Style { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillColor2 { get; set; }
        public Color RectColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    /// <summary>
    /// 分组框
    /// </summary>
    public class UIGroupBox : GroupBox
    {
        public UIStyle Style { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillColor2 { get; set; }
        public Color RectColor { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    /// <summary>
    /// 标签
    /// </summary>
    public class UILabel : Label
    {
        public UIStyle Style { get; set; }
    }

    /// <summary>
    /// 复选框
    /// </summary>
    public class UICheckBox : CheckBox
    {
        public UIStyle Style { get; set; }
        public Color CheckBoxColor { get; set; }
    }

    /// <summary>
    /// 文本框
    /// </summary>
    public class UITextBox : TextBox
    {
        public UIStyle Style { get; set; }
        public Color FillColor2 { get; set; }
        public Color RectColor { get; set; }
        public Color ScrollBarColor { get; set; }
        public Color ButtonFillColor { get; set; }
        public Color ButtonFillHoverColor { get; set; }
        public Color ButtonFillPressColor { get; set; }
        public Color ButtonRectColor { get; set; }
        public Color ButtonRectHoverColor { get; set; }
        public Color ButtonRectPressColor { get; set; }
        public Point ButtonSymbolOffset { get; set; }
        public bool ShowText { get; set; }
        public string Watermark { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    /// <summary>
    /// 带图标的按钮
    /// </summary>
    public class UISymbolButton : Button
    {
        public UIStyle Style { get; set; }
        public bool StyleCustomMode { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillColor2 { get; set; }
        public Color FillHoverColor { get; set; }
        public Color FillPressColor { get; set; }
        public Color FillSelectedColor { get; set; }
        public Color RectColor { get; set; }
        public Color RectHoverColor { get; set; }
        public Color RectPressColor { get; set; }
        public Color RectSelectedColor { get; set; }
        public bool IsCircle { get; set; }
        public int Symbol { get; set; }
        public Font TipsFont { get; set; }
    }

    /// <summary>
    /// 表格，不显示供用户新增的空行，行高容得下12号字
    /// </summary>
    public class UIDataGridView : DataGridView
    {
        public UIDataGridView()
        {
            AllowUserToAddRows = false;
            RowTemplate.Height = 29;
        }

        public UIStyle Style { get; set; }
        public Color RectColor { get; set; }
        public Color ScrollBarColor { get; set; }
        public Color ScrollBarBackColor { get; set; }
        public Color ScrollBarRectColor { get; set; }
        public Color StripeOddColor { get; set; }
        /// <summary>
        /// In this stub this is a plain auto-property, so setting it selects no row, unlike
        /// Sunny.UI, where assigning SelectedIndex moves the grid's selection to that row.
        /// </summary>
        public int SelectedIndex { get; set; }
    }

    /// <summary>
    /// 树形控件
    /// </summary>
    public class UITreeView : TreeView
    {
        public UIStyle Style { get; set; }
        public Color FillColor { get => BackColor; set => BackColor = value; }
        public Color FillColor2 { get; set; }
        public Color RectColor { get; set; }
        public Color HoverColor { get; set; }
        public Color SelectedColor { get; set; }
        public bool ShowText { get; set; }
        public ContentAlignment TextAlignment { get; set; }
    }

    /// <summary>
    /// 字符串扩展方法
    /// </summary>
    public static class UIStringExtension
    {
        /// <summary>
        /// 按整个分隔字符串拆分
        /// </summary>
        /// <param name="text">被拆分的字符串</param>
        /// <param name="separator">分隔字符串</param>
        /// <param name="removeEmpty">为false时保留空项</param>
        /// <returns></returns>
        public static string[] Split(this string text, string separator, bool removeEmpty)
        {
            return text.Split(new[] { separator }, removeEmpty ? System.StringSplitOptions.RemoveEmptyEntries : System.StringSplitOptions.None);
        }
    }
}
