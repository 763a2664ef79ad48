/*
 * Runs the application's Main and checks, from inside its message loop, that the single open
 * window is Form1, with the expected title and the icon from Form1's resources. Closing that
 * window lets Main return.
 */
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// WinForms under Mono hangs the test host when tests run in parallel.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScreenSoft.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Icon has no value equality, so icons are compared by their saved bytes.
        /// </summary>
        private static byte[] Bytes(Icon icon)
        {
            using (var stream = new MemoryStream())
            {
                icon.Save(stream);
                return stream.ToArray();
            }
        }

        [Fact]
        public void MainShowsForm1AndReturnsWhenItCloses()
        {
            Form shown = null;
            string title = null;
            byte[] icon = null;
            Form1Tests.WhenTheLoopRuns(() =>
            {
                // Single fails if any window other than the main form is open.
                shown = Application.OpenForms.Cast<Form>().Single();
                title = shown.Text;
                icon = Bytes(shown.Icon);
                shown.Close();
            });

            My.MyApplication.Main(new string[0]);

            Assert.IsType<Form1>(shown);
            // Main must show the default Form1 instance held by MyProject.Forms, not a new one.
            Assert.Same(shown, MyProject.Forms.m_Form1);
            Assert.Equal("ScreenSoft -par MireFen", title);
            var resource = (Icon)new ComponentResourceManager(typeof(Form1)).GetObject("$this.Icon");
            Assert.Equal(Bytes(resource), icon);
        }
    }
}
