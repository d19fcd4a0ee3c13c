using System;
using System.Diagnostics;
using Microsoft.VisualBasic.ApplicationServices;

namespace SystemBeepRecorder.My
{
    internal class MyApplication : WindowsFormsApplicationBase
    {
        [DebuggerStepThrough]
        public MyApplication()
        {
            this.SaveMySettingsOnExit = true;
        }

        [STAThread]
        internal static void Main(string[] args)
        {
            MyProject.Application.Run(args);
        }

        [DebuggerStepThrough]
        protected override void OnCreateMainForm()
        {
            this.MainForm = new Form1();
        }
    }
}
