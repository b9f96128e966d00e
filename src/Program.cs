/*
 * Entry point that fills a FormModel's aryFrequency from an optional hex argument, shows the form
 * modally, and prints the possibly edited bytes as hex only when the form closes with OK.
 */
using System;
using System.Windows.Forms;

namespace UV8D
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。args[0], 32 hex digits, stands in for the 16 band bytes read from the radio.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();

            FormModel frmModel = new FormModel();
            if (args.Length > 0)
            {
                for (int i = 0; i < frmModel.aryFrequency.Length; i++)
                {
                    // Each step reads two hex digits at offset i*2, so "1450…" gives 0x14 then
                    // 0x50. A shorter or non-hex argument throws.
                    frmModel.aryFrequency[i] = Convert.ToByte(args[0].Substring(i * 2, 2), 16);
                }
            }

            if (frmModel.ShowDialog() == DialogResult.OK)
            {
                // BitConverter gives "14-50-…", and removing the dashes yields the same 32-digit
                // form as the argument.
                Console.WriteLine(BitConverter.ToString(frmModel.aryFrequency).Replace("-", ""));
            }
        }
    }
}
