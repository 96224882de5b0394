namespace ProjetSFUserControl
{
  partial class ucClient
  {
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      MicroFour.StrataFrame.UI.ListViewPopulationSettings _listViewPopulationSettings1 = new MicroFour.StrataFrame.UI.ListViewPopulationSettings();
      MicroFour.StrataFrame.UI.ListViewPopulationColumn _formatcolumn1 = new MicroFour.StrataFrame.UI.ListViewPopulationColumn();
      MicroFour.StrataFrame.UI.ListViewPopulationColumn _formatcolumn2 = new MicroFour.StrataFrame.UI.ListViewPopulationColumn();
      MicroFour.StrataFrame.UI.ListViewPopulationColumn _formatcolumn3 = new MicroFour.StrataFrame.UI.ListViewPopulationColumn();
      MicroFour.StrataFrame.UI.ListViewPopulationColumn _formatcolumn4 = new MicroFour.StrataFrame.UI.ListViewPopulationColumn();
      this.lstClient = new MicroFour.StrataFrame.UI.Windows.Forms.ListView();
      this.colCodeClient = new System.Windows.Forms.ColumnHeader();
      this.colNom = new System.Windows.Forms.ColumnHeader();
      this.colCodePostal = new System.Windows.Forms.ColumnHeader();
      this.colAdresse = new System.Windows.Forms.ColumnHeader();
      this.ucClient_Fill_Panel = new System.Windows.Forms.Panel();
      this.clientBO1 = new MetierSF.ClientBO(this.components);
      this.ucClient_Fill_Panel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
      this.SuspendLayout();
      // 
      // lstClient
      // 
      this.lstClient.CausesValidation = false;
      this.lstClient.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colCodeClient,
            this.colNom,
            this.colCodePostal,
            this.colAdresse});
      this.lstClient.FullRowSelect = true;
      this.lstClient.HideSelection = false;
      this.lstClient.Location = new System.Drawing.Point(13, 15);
      this.lstClient.MultiSelect = false;
      this.lstClient.Name = "lstClient";
      this.lstClient.ParentContainer = this;
      _listViewPopulationSettings1.BusinessObjectType = "MetierSF.ClientBO";
      _listViewPopulationSettings1.DisplayFieldNames.AddRange(new string[] {
            "CodeClient",
            "Nom",
            "CodePostal",
            "Adresse"});
      _listViewPopulationSettings1.DropDownFormatString = "";
      _formatcolumn1.FormatString = "{0}";
      _formatcolumn1.PopulationType = MicroFour.StrataFrame.UI.ListViewColumnPopulationType.String;
      _formatcolumn2.FormatString = "{1}";
      _formatcolumn2.PopulationType = MicroFour.StrataFrame.UI.ListViewColumnPopulationType.String;
      _formatcolumn3.FormatString = "{2}";
      _formatcolumn3.PopulationType = MicroFour.StrataFrame.UI.ListViewColumnPopulationType.String;
      _formatcolumn4.FormatString = "{3}";
      _formatcolumn4.PopulationType = MicroFour.StrataFrame.UI.ListViewColumnPopulationType.String;
      _listViewPopulationSettings1.FormatColumns.AddRange(new MicroFour.StrataFrame.UI.ListViewPopulationColumn[] {
            _formatcolumn1,
            _formatcolumn2,
            _formatcolumn3,
            _formatcolumn4});
      _listViewPopulationSettings1.FormatString = "{0}";
      _listViewPopulationSettings1.MethodToExecute = "RetournerTousClients;";
      _listViewPopulationSettings1.ValueMember = "CodeClient";
      this.lstClient.PopulationDataSourceSettings = _listViewPopulationSettings1;
      this.lstClient.Size = new System.Drawing.Size(826, 501);
      this.lstClient.TabIndex = 0;
      this.lstClient.UseCompatibleStateImageBehavior = false;
      this.lstClient.View = System.Windows.Forms.View.Details;
      // 
      // colCodeClient
      // 
      this.colCodeClient.Text = "Code Client";
      this.colCodeClient.Width = 70;
      // 
      // colNom
      // 
      this.colNom.Text = "Nom";
      this.colNom.Width = 230;
      // 
      // colCodePostal
      // 
      this.colCodePostal.Text = "Code Postal";
      this.colCodePostal.Width = 80;
      // 
      // colAdresse
      // 
      this.colAdresse.Text = "Adresse";
      this.colAdresse.Width = 200;
      // 
      // ucClient_Fill_Panel
      // 
      this.ucClient_Fill_Panel.Controls.Add(this.lstClient);
      this.ucClient_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
      this.ucClient_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.ucClient_Fill_Panel.Location = new System.Drawing.Point(0, 27);
      this.ucClient_Fill_Panel.Name = "ucClient_Fill_Panel";
      this.ucClient_Fill_Panel.Size = new System.Drawing.Size(889, 563);
      this.ucClient_Fill_Panel.TabIndex = 0;
      // 
      // clientBO1
      // 
      this.clientBO1.ParentContainer = this;
      this.clientBO1.SynchronizingObject = this;
      // 
      // ucClient
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.ucClient_Fill_Panel);
      this.Name = "ucClient";
      this.Size = new System.Drawing.Size(889, 590);
      this.TranslationObject = this;
      this.ucClient_Fill_Panel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
      this.ResumeLayout(false);
    }
    #endregion
  }
}
