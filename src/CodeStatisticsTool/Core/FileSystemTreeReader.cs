/*
 * Builds an in-memory tree of FileSystemNode objects by listing a directory recursively, then
 * either copies that tree into a WinForms TreeView or prints it to the console as an indented
 * outline. ReadFileSystemTree creates the root and fills it through ReadFileSystemNode. The tree
 * must be built before AddNodesToTreeView or PrintFileSystemTree walk it. Only file nodes get a
 * FullPath, and a node with no entries or an unreadable listing keeps Children null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

public class FileSystemNode
{
    public string Name { get; set; }
    public bool IsDirectory { get; set; }
    public List<FileSystemNode> Children { get; set; }
    public string FullPath { get; set; }
}

public static class FileSystemTreeReader
{

    public static FileSystemNode ReadFileSystemTree(string path)
    {
        // The root's FullPath is never set, and a path ending in a separator gives it an empty
        // Name.
        FileSystemNode root = new FileSystemNode
        {
            Name = Path.GetFileName(path),
            IsDirectory = true,
        };
        ReadFileSystemNode(path, root);
        return root;
    }
    // 读取文件系统节点的递归方法
    public static void ReadFileSystemNode(string path, FileSystemNode parentNode)
    {

        // A failure, such as denied access, ends this directory's loop with a console message.
        // Entries already added stay, and each subdirectory catches its own failures in its own
        // call.
        try
        {
            string[] paths = Directory.GetFileSystemEntries(path);

            foreach (string subPath in paths)
            {
                FileSystemNode node = new FileSystemNode();
                node.Name = Path.GetFileName(subPath);
                node.IsDirectory = Directory.Exists(subPath);

                if (node.IsDirectory)
                {
                    ReadFileSystemNode(subPath, node);
                }
                else
                {
                    node.FullPath = subPath;
                }

                // 添加子节点到父节点
                if (parentNode.Children == null || parentNode.Children.Count == 0)
                {
                    parentNode.Children = new List<FileSystemNode> { node };
                }
                else
                {
                    parentNode.Children.Add(node);
                }
            }
        }
        catch (Exception ex)
        {
            Console.WriteLine("Error while reading " + path + ": " + ex.Message);
        }
    }

    // 递归添加文件系统节点到树形视图的方法
    public static void AddNodesToTreeView(FileSystemNode node, ref TreeNode parentNode)
    {
        TreeNode currentNode = new TreeNode(node.Name);

        if (node.IsDirectory)
        {
            currentNode.ImageKey = "folder";
            // SelectedImageKey holds the node's full path, which only files have, so directories
            // get null here.
            currentNode.SelectedImageKey = node.FullPath;
        }
        else
        {
            currentNode.ImageKey = "file";
            currentNode.SelectedImageKey = node.FullPath;
        }

        parentNode.Nodes.Add(currentNode);

        if (node.Children != null)
        {
            foreach (FileSystemNode childNode in node.Children)
            {
                AddNodesToTreeView(childNode, ref currentNode);
            }
        }
    }

    // 打印文件系统树的方法
    public static void PrintFileSystemTree(FileSystemNode node, int depth)
    {
        // Each level indents four spaces, so depth 2 prints eight spaces before the name.
        Console.WriteLine(new string(' ', depth * 4) + node.Name);

        if (node.Children != null)
        {
            foreach (FileSystemNode childNode in node.Children)
            {
                PrintFileSystemTree(childNode, depth + 1);
            }
        }
    }
}
