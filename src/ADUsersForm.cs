/*
 * Specializes the shared AD objects form for user objects by setting its object type and caption,
 * and adds a designer-style layout routine.
 */
using ADLibrary;

namespace BulkADImportManager
{
  class ADUsersForm : ADObjectsForm
  {
    public ADUsersForm(ADImportToolForm parentForm) : base(parentForm)
    {
      m_ADObjectsType = ADObjectsType.Users;
      this.Text = "AD Users";
    }

    /// <summary>
    /// Sets a 6x13 scaling base and a 501x336 client area between SuspendLayout and
    /// ResumeLayout(false), so layout is not recomputed after each property and is not forced at
    /// the end.
    /// </summary>
    private void InitializeComponent()
    {
      this.SuspendLayout();
      // 
      // ADUsersForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(501, 336);
      this.Location = new System.Drawing.Point(0, 0);
      this.Name = "ADUsersForm";
      this.ResumeLayout(false);

    }

  }
}
