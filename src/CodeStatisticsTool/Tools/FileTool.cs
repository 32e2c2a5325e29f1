/*
 * Provides static helpers to pick a folder, check that a folder exists and read a whole text file.
 * A cancelled pick yields an empty string, which ExistFolder reports as absent because
 * Directory.Exists returns false for an empty path.
 */
using System.IO;
using System.Windows.Forms;

namespace CodeStatisticsTool.Tools
{
    /// <summary>
    /// 文件及文件夹操作工具
    /// </summary>
    public static class FileTool
    {
        /// <summary>
        /// 弹出文件夹选择框，获取用户选择的文件夹路径
        /// </summary>
        /// <param name="selectedPath">选择框打开时选中的文件夹，为null时从默认位置开始</param>
        /// <returns>选择的文件夹路径，用户取消时为空字符串</returns>
        public static string GetFolderPathFromUser(string selectedPath)
        {
            using (FolderBrowserDialog dialog = new FolderBrowserDialog { SelectedPath = selectedPath })
            {
                // Any result other than OK, such as Cancel or closing the dialog, gives
                // string.Empty instead of a path.
                return dialog.ShowDialog() == DialogResult.OK ? dialog.SelectedPath : string.Empty;
            }
        }

        /// <summary>
        /// 文件夹是否存在
        /// </summary>
        /// <param name="folderPath"></param>
        /// <returns></returns>
        public static bool ExistFolder(string folderPath)
        {
            return Directory.Exists(folderPath);
        }

        /// <summary>
        /// 读取文件的全部文本
        /// </summary>
        /// <param name="filePath"></param>
        /// <returns></returns>
        public static string ReadFileAsString(string filePath)
        {
            // Detects the encoding from a byte order mark and otherwise reads UTF-8; a missing or
            // unreadable file throws rather than giving empty text.
            return File.ReadAllText(filePath);
        }
    }
}
