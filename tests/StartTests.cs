using System.Linq;
using System.Windows.Forms;
using Multimedia.UI;
using SystemBeepRecorder.My;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SystemBeepRecorder.Tests
{
    public class StartTests
    {
        [Fact]
        public void RunOpensSystemBeepBuilderWithItsKeys()
        {
            Form shown = null;
            int keys = 0;
            Application.Idle += CloseMainForm;
            MyProject.Application.Run(new string[0]);
            Application.Idle -= CloseMainForm;

            Assert.IsType<Form1>(shown);
            Assert.Equal("System Beep Builder", shown.Text);
            Assert.Equal(43, keys);

            void CloseMainForm(object sender, System.EventArgs e)
            {
                if (shown == null)
                {
                    shown = Application.OpenForms[0];
                    keys = shown.Controls.OfType<PianoKey>().Count();
                    shown.Close();
                }
            }
        }
    }
}
