/*
 * Tests Form1 through its buttons: Button1 should fill PictureBox1 with a capture the size of the
 * primary screen, Button2 should save it through a modal file dialog, and Button2 with no capture
 * should show a message box. PerformClick blocks inside a modal dialog's own loop, so answers are
 * queued beforehand with WhenTheLoopRuns, which AnswerNextDialog uses to act on the newest window
 * other than Form1. Pump lets queued events run so windows actually appear. Each test takes Form1
 * from MyProject.Forms and closes it in finally.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ScreenSoft.Tests
{
    public class Form1Tests
    {
        // X draws asynchronously: windows are on screen only after their events have been handled.
        private static void Pump()
        {
            // Ten rounds of 50 ms give about half a second of event handling.
            for (var i = 0; i < 10; i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
        }

        private static Form1 ShowForm1()
        {
            // The shared instance from MyProject.Forms, so every test works on the same Form1
            // object.
            var form = MyProject.Forms.Form1;
            form.Show();
            Pump();
            return form;
        }

        // Runs once from inside the message loop that the next call starts, such as a modal window's.
        internal static void WhenTheLoopRuns(Action action)
        {
            // A WinForms timer ticks only while some message loop pumps, so the callback waits for
            // the next loop that runs, including a modal one.
            var timer = new System.Windows.Forms.Timer { Interval = 500 };
            timer.Tick += (s, e) =>
            {
                // Stopping first keeps the tick from firing again while the action itself runs a
                // loop or blocks.
                timer.Stop();
                action();
            };
            timer.Start();
        }

        // Answers the modal window that the next click opens.
        private static void AnswerNextDialog(Action<Form> answer)
        {
            WhenTheLoopRuns(() => answer(Application.OpenForms.Cast<Form>().Last(f => !(f is Form1))));
        }

        [Fact]
        public void CapturerCopiesTheScreenIntoThePictureBox()
        {
            // Red all over the screen, under Form1: the capture is red wherever Form1 is not in it.
            using (var marker = new Form { FormBorderStyle = FormBorderStyle.None, BackColor = Color.Red, StartPosition = FormStartPosition.Manual, Bounds = Screen.PrimaryScreen.Bounds })
            {
                marker.Show();
                var form = ShowForm1();
                try
                {
                    // Taken before the click in screen coordinates; the capture matches the
                    // screen's size, so these are also its pixel coordinates.
                    var centre = form.PictureBox1.PointToScreen(new Point(form.PictureBox1.Width / 2, form.PictureBox1.Height / 2));
                    form.Button1.PerformClick();
                    Pump();

                    var image = (Bitmap)form.PictureBox1.Image;
                    Assert.Equal(Screen.PrimaryScreen.Bounds.Size, image.Size);
                    Assert.Equal(Color.Red.ToArgb(), image.GetPixel(950, 700).ToArgb());
                    // Red under the picture box's centre means Form1 was not in the captured
                    // image.
                    Assert.Equal(Color.Red.ToArgb(), image.GetPixel(centre.X, centre.Y).ToArgb());
                    Assert.Equal(FormWindowState.Normal, form.WindowState);
                }
                finally
                {
                    form.Close();
                }
            }
        }

        [Fact]
        public void SaveWritesTheCaptureWithPngAddedOnlyWithoutAKnownExtension()
        {
            var folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            var form = ShowForm1();
            try
            {
                form.Button1.PerformClick();
                // Each pair is the name typed and the file expected: a name without an extension
                // and a .txt name both get .png appended, while .jpg is kept.
                foreach (var (typed, written) in new[] { ("capture", "capture.png"), ("notes.txt", "notes.txt.png"), ("photo.jpg", "photo.jpg") })
                {
                    // Must be queued before the click, because the click does not return until the
                    // dialog closes.
                    AnswerNextDialog(dialog =>
                    {
                        dialog.ActiveControl.Text = Path.Combine(folder, typed);
                        ((Button)dialog.AcceptButton).PerformClick();
                    });
                    form.Button2.PerformClick();

                    using (var saved = Image.FromFile(Path.Combine(folder, written)))
                    {
                        Assert.Equal(Screen.PrimaryScreen.Bounds.Size, saved.Size);
                    }
                }
                // Exactly three files means no save wrote anything besides the expected names.
                Assert.Equal(3, Directory.GetFiles(folder).Length);
            }
            finally
            {
                form.Close();
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SaveBeforeAnyCaptureShowsTheMessageAndNoDialog()
        {
            var form = ShowForm1();
            // Stays null if no dialog opens, which makes the assertion after finally fail.
            Form shown = null;
            string message = null;
            try
            {
                AnswerNextDialog(dialog =>
                {
                    shown = dialog;
                    // Mono's message box keeps its text in this field.
                    message = (string)dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog);
                    dialog.Close();
                });
                form.Button2.PerformClick();
            }
            finally
            {
                form.Close();
            }

            Assert.Equal("Aucune image capturée", shown.Text);
            Assert.Equal("Aucune image n'a été capturée.", message);
        }
    }
}
