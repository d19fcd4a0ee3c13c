// Stand-in for the Visual Basic application framework (Microsoft.VisualBasic.ApplicationServices) that starts System Beep Builder.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic.ApplicationServices
{
    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class WindowsFormsApplicationBase
    {
        public event ShutdownEventHandler Shutdown;

        public bool SaveMySettingsOnExit { get; set; }

        protected Form MainForm { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        // Has the main form created, runs it until it closes, then raises Shutdown.
        public void Run(string[] commandLine)
        {
            OnCreateMainForm();
            Application.Run(MainForm);
            if (Shutdown != null)
            {
                Shutdown(this, EventArgs.Empty);
            }
        }
    }
}
