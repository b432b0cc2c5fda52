/*
 * Lists the items of the folder whose path is the first argument, printing detail columns 0 and 1
 * of each item, separated by a tab.
 */
using System;
using Shell32;

class Program
{
    static void Main(string[] args)
    {
        Shell shell = new Shell();
        Folder folder = shell.NameSpace(args[0]);
        foreach (FolderItem item in folder.Items())
        {
            Console.WriteLine(folder.GetDetailsOf(item, 0) + "\t" + folder.GetDetailsOf(item, 1));
        }
    }
}
