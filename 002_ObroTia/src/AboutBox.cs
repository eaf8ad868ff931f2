/*
 * Builds a small fixed-size Hakkında window in code that shows the running application's product
 * name and version and closes from its single button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Hakkında: the program's name and version, and a button to close the window.
    /// </summary>
    public class AboutBox : Form
    {
        public AboutBox()
        {
            Text = "Hakkında";
            ClientSize = new Size(360, 140);
            // FixedDialog with both the maximize and minimize boxes turned off keeps the window at
            // its 360×140 client size.
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;

            Label labelUrun = new Label();
            labelUrun.AutoSize = true;
            labelUrun.Location = new Point(16, 16);
            // A bold copy of the form's own font, so the name keeps the dialog's typeface.
            labelUrun.Font = new Font(Font, FontStyle.Bold);
            labelUrun.Text = Application.ProductName;

            Label labelVersiyon = new Label();
            labelVersiyon.AutoSize = true;
            labelVersiyon.Location = new Point(16, 44);
            labelVersiyon.Text = "Versiyon " + Application.ProductVersion;

            Button buttonTamam = new Button();
            buttonTamam.Text = "Tamam";
            buttonTamam.Location = new Point(264, 100);
            buttonTamam.Click += (s, e) => Close();

            Controls.Add(labelUrun);
            Controls.Add(labelVersiyon);
            Controls.Add(buttonTamam);
            // Pressing Enter clicks Tamam and so closes the window.
            AcceptButton = buttonTamam;
        }
    }
}
