/*
 * Shows the client list by hosting a ucClient control that is created in code rather than by the
 * designer. The constructor builds the form's own ClientBO, makes it the primary business object
 * and maps the control's business object onto it. The control is added to the form only in
 * Form1_Load.
 */
using System;
using System.Collections.Generic;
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
    public partial class Form1 : StandardForm
    {
        private MetierSF.ClientBO _clientBO;
        private MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem _BOTranslationItem1 = new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem();
        private ucClient _ucClient;

        public Form1()
        {
   InitializeComponent();

   _clientBO = new MetierSF.ClientBO();
   // When the parent form loads, this handler fills _clientBO with every client through
   // RetournerTousClients.
   _clientBO.ParentFormLoading += new MicroFour.StrataFrame.UI.IInitOnFormLoad.ParentFormLoadingEventHandler(_clientBO_ParentFormLoading);
   _clientBO.ParentContainer = this;
   _clientBO.SynchronizingObject = this;
   _ucClient = new ucClient();
   PrimaryBusinessObject = _clientBO;
   // These sizes replace the designer's ClientSize of 973 by 658.
   Width = 1000;
   Height = 750;
   WindowState = FormWindowState.Normal;

   // These strings are the type name, then the field name: clientBO1 inside ucClient and _clientBO
   // on this form. Renaming either type or field breaks the mapping.
   _BOTranslationItem1.DestinationBusinessObject = "ucClient.clientBO1";
   _BOTranslationItem1.SourceBusinessObject = "Form1._clientBO";
   // The control receives exactly one translation, the mapping built above.
   _ucClient.BOTranslations.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem[] {_BOTranslationItem1});
   _ucClient.Dock = DockStyle.Fill;
   _ucClient.ParentContainer = this;
   _ucClient.TranslationObject = this;
        }

        private void _clientBO_ParentFormLoading()
  {
  _clientBO.RetournerTousClients();
  }

        private void Form1_Load(object sender, EventArgs e)
        {
            _ucClient.Visible = true;
            // The control joins the form only here, after the constructor has already set its
            // translations, parent and translation object.
            this.Controls.Add(_ucClient);
        }
    }
}
