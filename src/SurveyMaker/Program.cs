/*
 * Runs the Windows Forms message loop with frmStage as main form.
 */
using System;
using System.Windows.Forms;

namespace SurveyMaker
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmStage());
        }
    }
}
