/*
 * Client list user control: a details ListView bound to its own clientBO1. The list columns come
 * from the CodeClient, Nom, CodePostal and Adresse fields.
 */
using MicroFour.StrataFrame.Application;
using MicroFour.StrataFrame;
using MicroFour.StrataFrame.Messaging;
using MicroFour.StrataFrame.Convert;
using System.Windows.Forms;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.UI.WebForms;
using MicroFour.StrataFrame.Business;
using MicroFour.StrataFrame.UI;

namespace ProjetSFUserControl
{
  public partial class ucClient : MicroFour.StrataFrame.UI.Windows.Forms.UserControl
  {
    private MicroFour.StrataFrame.UI.Windows.Forms.ListView lstClient;
    private System.Windows.Forms.ColumnHeader colCodeClient;
    private System.Windows.Forms.ColumnHeader colNom;
    private System.Windows.Forms.ColumnHeader colCodePostal;
    private System.Windows.Forms.ColumnHeader colAdresse;
    /// <summary>
    /// This field name must match the "ucClient.clientBO1" destination strings in Form1 and Form2,
    /// or those translations no longer find it.
    /// </summary>
    protected internal MetierSF.ClientBO clientBO1;
    private System.Windows.Forms.Panel ucClient_Fill_Panel;

    #region Constructors

    public ucClient()
      : base()
    {
      InitializeComponent();
    }
    #endregion
  }

}
