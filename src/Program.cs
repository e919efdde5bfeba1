/*
 * Runs a ProgressForm whose Tag is the first command-line argument; starting with no arguments
 * throws.
 */
using System;
using System.Windows.Forms;

namespace sunshine_tender
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            //第一个参数为要打包的投标文件
            Application.Run(new ProgressForm { Tag = args[0] });
        }
    }
}
