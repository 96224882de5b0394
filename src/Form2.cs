/*
 * Plays the same role as Form1, but all of its wiring lives in the designer file. There, clientBO1
 * becomes the primary business object and is translated onto the clientBO1 field of ucClient1.
 */
using MicroFour.StrataFrame.Application;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Messaging;
using MicroFour.StrataFrame.Convert;
using System.Windows.Forms;
using MicroFour.StrataFrame.Business;

using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.UI.WebForms;
using MicroFour.StrataFrame.UI.Pdf;
using MicroFour.StrataFrame.UI;

namespace ProjetSFUserControl
{
    public partial class Form2 : StandardForm
    {
      private MetierSF.ClientBO clientBO1;
      private ucClient ucClient1;

        public Form2()
        {
            InitializeComponent();
        }
    }
}
