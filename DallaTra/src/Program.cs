using System;
using System.Windows.Forms;

namespace DallaTra
{
    static class Program
    {
        /// <summary>
        /// Shows the room editor as a dialog, then runs the game-control window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            using (var editor = new Form3())
            {
                editor.ShowDialog();
            }
            Application.Run(new Form4());
        }
    }
}
