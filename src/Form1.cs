using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace ScreenSoft
{
    public partial class Form1
    {
        public Form1()
        {
            InitializeComponent();
            // Sized to the primary screen, so that a copy from its top-left corner fills the whole bitmap.
            ordiSize = Screen.PrimaryScreen.Bounds.Size;
            bmp = new Bitmap(ordiSize.Width, ordiSize.Height);
            Graph = Graphics.FromImage(bmp);
        }

        private System.Drawing.Bitmap bmp;

        private System.Drawing.Size ordiSize;

        private System.Drawing.Graphics Graph;

        private void Button1_Click(object sender, EventArgs e)
        {
            // The window is minimized for the copy and restored afterwards. The window system
            // minimizes it in its own time: the copy waits for that, or it would take the window in.
            WindowState = FormWindowState.Minimized;
            Application.DoEvents();
            System.Threading.Thread.Sleep(500);
            Application.DoEvents();
            // Copies the screen from its top-left corner into the bitmap's top-left corner, over
            // ordiSize.
            Graph.CopyFromScreen(new Point(0, 0), new Point(0, 0), ordiSize);
            PictureBox1.Image = bmp;
            WindowState = FormWindowState.Normal;
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Image stays null until the first capture, so it serves as the "something captured"
            // test.
            if (PictureBox1.Image is object)
            {
                using (var dialog = new SaveFileDialog())
                {
                    // The filter only limits what the dialog lists; the chosen extension is
                    // checked again below.
                    dialog.Filter = "Images|*.png;*.jpg;*.jpeg;*.bmp;*.gif;*.tif;*.ico;*.pdf";
                    dialog.DefaultExt = ".png";
                    dialog.ValidateNames = true;
                    dialog.CheckPathExists = true;
                    dialog.AddExtension = true;
                    if (dialog.ShowDialog() == DialogResult.OK)
                    {
                        // Contains matches anywhere in the path, so "a.png.txt" or a folder named
                        // "x.jpg" counts as having an extension. Anything else gets ".png"
                        // appended, e.g. "capture" becomes "capture.png".
                        if (dialog.FileName.Contains(".png") | dialog.FileName.Contains(".jpg") | dialog.FileName.Contains(".jpeg") | dialog.FileName.Contains(".bmp") | dialog.FileName.Contains(".gif") | dialog.FileName.Contains(".tif") | dialog.FileName.Contains(".ico") | dialog.FileName.Contains(".pdf"))
                        {
                            // Save without a format writes PNG data; the encoder that lists the name's
                            // extension writes what the name says. There is none for .ico or .pdf.
                            var encoder = ImageCodecInfo.GetImageEncoders().FirstOrDefault(c => c.FilenameExtension.Split(';').Contains("*" + Path.GetExtension(dialog.FileName).ToUpperInvariant()));
                            if (encoder is object)
                            {
                                bmp.Save(dialog.FileName, encoder, null);
                            }
                            else
                            {
                                bmp.Save(dialog.FileName);
                            }
                        }
                        else
                        {
                            bmp.Save(dialog.FileName + ".png");
                        }
                    }
                }
            }
            else
            {
                Interaction.MsgBox("Aucune image n'a été capturée.", MsgBoxStyle.Information, "Aucune image capturée");
            }
        }
    }
}
