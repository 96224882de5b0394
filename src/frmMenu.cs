/*
 * Menu form with two buttons. Each opens the client list in a different way: Form2 wires
 * everything in the designer, while Form1 builds its business object and user control in code.
 */
using System;
using MicroFour.StrataFrame.Application;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Messaging;
using MicroFour.StrataFrame.Convert;
using System.Windows.Forms;

using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.UI.WebForms;
using MicroFour.StrataFrame.UI;

namespace ProjetSFUserControl
{
    public partial class frmMenu : StandardForm
    {
 private MicroFour.StrataFrame.UI.Windows.Forms.Button btnLoadForm;
 private MicroFour.StrataFrame.UI.Windows.Forms.Button btnLoadUserControl;

        public frmMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each click builds and shows a new Form2 without waiting for it to close, so several
        /// copies can be open at once.
        /// </summary>
        private void btnLoadForm_Click(object sender, EventArgs e)
        {
            Form2 form = new Form2();
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Text = "Loading directly in a form";
            // Fixed3D stops the user from resizing the window by dragging, although the maximize
            // box stays enabled.
            form.FormBorderStyle = FormBorderStyle.Fixed3D;
            form.ControlBox = true;
            form.MinimizeBox = true;
            form.MaximizeBox = true;
            form.WindowState = FormWindowState.Normal;
            form.Show();
        }

        /// <summary>
        /// This has the same settings as the other button, but it opens Form1, which creates its
        /// user control in code.
        /// </summary>
        private void btnLoadUserControl_Click(object sender, EventArgs e)
        {
            Form1 form = new Form1();
            form.StartPosition = FormStartPosition.CenterScreen;
            form.Text = "Loading a user control in a form";
            form.FormBorderStyle = FormBorderStyle.Fixed3D;
            form.ControlBox = true;
            form.MinimizeBox = true;
            form.MaximizeBox = true;
            form.WindowState = FormWindowState.Normal;
            form.Show();
        }
    }
}
