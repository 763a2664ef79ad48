/*
 * Starts the program: the text rendering default is set first, then the arguments go to the
 * per-thread application object, which shows Form1 and runs until it closes.
 */
namespace ScreenSoft.My
{
    using System;
    using Microsoft.VisualBasic;
    using System.Windows.Forms;



    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    partial class MyApplication
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.NoOptimization)]
        [System.Diagnostics.DebuggerHidden()]
        [STAThreadAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static void Main(string[] Args)
        {
            try
            {
                // Must run before any window is created, or Windows Forms rejects the call.
                Application.SetCompatibleTextRenderingDefault(Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase.UseCompatibleTextRendering);
            }
            finally
            {
            }
            // The first read of Application creates the application object.
            global::ScreenSoft.MyProject.Application.Run(Args);
        }
    }

}
