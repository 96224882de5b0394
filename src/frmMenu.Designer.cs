namespace ProjetSFUserControl
{
  partial class frmMenu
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
    this.btnLoadForm = new MicroFour.StrataFrame.UI.Windows.Forms.Button();
    this.btnLoadUserControl = new MicroFour.StrataFrame.UI.Windows.Forms.Button();
    this.SuspendLayout();
    // 
    // btnLoadForm
    // 
    this.btnLoadForm.Location = new System.Drawing.Point(49, 62);
    this.btnLoadForm.Name = "btnLoadForm";
    this.btnLoadForm.ParentContainer = this;
    this.btnLoadForm.Size = new System.Drawing.Size(98, 23);
    this.btnLoadForm.TabIndex = 0;
    this.btnLoadForm.Text = "Afficher Forme";
    this.btnLoadForm.Click += new System.EventHandler(this.btnLoadForm_Click);
    // 
    // btnLoadUserControl
    // 
    this.btnLoadUserControl.Location = new System.Drawing.Point(166, 62);
    this.btnLoadUserControl.Name = "btnLoadUserControl";
    this.btnLoadUserControl.ParentContainer = this;
    this.btnLoadUserControl.Size = new System.Drawing.Size(98, 23);
    this.btnLoadUserControl.TabIndex = 1;
    this.btnLoadUserControl.Text = "Afficher Uc";
    this.btnLoadUserControl.Click += new System.EventHandler(this.btnLoadUserControl_Click);
    // 
    // frmMenu
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.ClientSize = new System.Drawing.Size(320, 157);
    this.Controls.Add(this.btnLoadUserControl);
    this.Controls.Add(this.btnLoadForm);
    this.Name = "frmMenu";
    this.ShowInTaskbar = true;
    this.Text = "frmMenu";
    this.ResumeLayout(false);

   }
   #endregion
  }
}
