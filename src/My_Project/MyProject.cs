using Microsoft.VisualBasic;

namespace SystemBeepRecorder.My
{
    [HideModuleName]
    internal static class MyProject
    {
        private static readonly MyApplication m_MyApplication = new MyApplication();

        internal static MyApplication Application
        {
            get
            {
                return m_MyApplication;
            }
        }
    }

    [HideModuleName]
    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
