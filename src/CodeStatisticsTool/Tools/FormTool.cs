using System.Windows.Forms;

namespace CodeStatisticsTool.Tools
{
    /// <summary>
    /// 窗体操作工具
    /// </summary>
    public static class FormTool
    {
        /// <summary>
        /// 弹出消息框显示信息
        /// </summary>
        /// <param name="info">显示的信息</param>
        /// <param name="type">信息类型，1为错误，其他为提示</param>
        public static void showInfo(string info, int type)
        {
            MessageBox.Show(info, "提示", MessageBoxButtons.OK, type == 1 ? MessageBoxIcon.Error : MessageBoxIcon.Information);
        }
    }
}
