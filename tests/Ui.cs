using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace SystemBeepRecorder.Tests
{
    // Drives Form1 as a user would, through the events its handlers are joined to.
    internal static class Ui
    {
        internal static void Raise(Control control, string onEvent, EventArgs e)
        {
            typeof(Control).GetMethod(onEvent, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }

        internal static void Click(Control control)
        {
            Raise(control, "OnClick", EventArgs.Empty);
        }

        // Raises the dialog's FileOk for fileName, as picking that file would.
        internal static void Choose(FileDialog dialog, string fileName)
        {
            dialog.FileName = fileName;
            typeof(FileDialog).GetMethod("OnFileOk", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(dialog, new object[] { new CancelEventArgs() });
        }

        internal static MusicSheet SheetOf(Form1 form)
        {
            return (MusicSheet)typeof(Form1).GetField("oMusicSheet", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        // Runs action and closes the message box it shows; returns that box's text, null when none showed.
        internal static string MessageBoxOf(Action action)
        {
            string text = null;
            using (Timer timer = new Timer { Interval = 50 })
            {
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms)
                    {
                        FieldInfo message = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        if (message != null)
                        {
                            text = (string)message.GetValue(open);
                            timer.Stop();
                            open.Close();
                            return;
                        }
                    }
                };
                timer.Start();
                action();
            }
            return text;
        }
    }
}
