namespace ProjetSFUserControl
{
  partial class Form2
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

MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem _BOTranslationItem1;

    this.clientBO1 = new MetierSF.ClientBO(this.components);

    this.ucClient1 = new ucClient();
    ((System.ComponentModel.ISupportInitialize)(this.ucClient1)).BeginInit();
    this.SuspendLayout();

    //
		// clientBO1
		//
		this.clientBO1.ParentContainer = this;
    this.clientBO1.SynchronizingObject = this;

		//
		// _BOTranslationItem1
		//
    _BOTranslationItem1 = new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem();
		_BOTranslationItem1.DestinationBusinessObject = "ucClient.clientBO1";
		_BOTranslationItem1.SourceBusinessObject = "Form2.clientBO1";

		//
		// ucClient1
		//
		this.ucClient1.BOTranslations.AddRange(new MicroFour.StrataFrame.UI.Windows.Forms.BusinessObjectTranslationItem[] {_BOTranslationItem1});
		this.ucClient1.Dock = System.Windows.Forms.DockStyle.Fill;
		this.ucClient1.Location = new System.Drawing.Point(0, 0);
		this.ucClient1.Name = "ucClient1";
		this.ucClient1.ParentContainer = this;
		this.ucClient1.Size = new System.Drawing.Size(924, 587);
		this.ucClient1.TabIndex = 0;
		this.ucClient1.TranslationObject = this;

		//
		// Form2
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(924, 587);
		this.Controls.Add(this.ucClient1);
		this.Name = "Form2";
		this.PrimaryBusinessObject = this.clientBO1;
		this.ShowInTaskbar = true;
		this.Text = "Form2";
    ((System.ComponentModel.ISupportInitialize)(this.ucClient1)).EndInit();
    this.ResumeLayout(false);

   }
   #endregion
  }
}
