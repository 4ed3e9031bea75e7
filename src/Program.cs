/*
 * Starts the Windows Forms tuner application after turning the optional first command-line
 * argument into two static flags. Only two exact, case-sensitive values switch either flag on. Any
 * other value, or no argument at all, leaves both flags false.
 */
using System;

namespace TalneRex

{
    static class Program
    {
        public static bool registerTabShow = false;
        public static bool engineeringButtonShow = false;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        /// 
        [STAThread]
        static void Main(string[] args)
        {
            // Only args[0] is examined and extra arguments are ignored. The flags are set before
            // Application.Run creates the main form.
            if (args.Length > 0)
            {
                if (args[0].Equals("L3TNMENGINEERING"))
                {
                    registerTabShow = true;
                    engineeringButtonShow = true;
                }
                else if (args[0].Equals("L3TNMTECHNICIAN"))
                {
                    registerTabShow = true;
                    engineeringButtonShow = false;
                }
                else
                {
                    registerTabShow = false;
                    engineeringButtonShow = false;
                }
            }
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            System.Windows.Forms.Application.Run(new frmTunerMain());
        }
    }

}
