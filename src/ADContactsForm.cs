/*
 * Specializes the shared AD objects form for contact objects by setting its object type and window
 * caption.
 */
using ADLibrary;

namespace BulkADImportManager
{
  class ADContactsForm : ADObjectsForm
  {
    public ADContactsForm(ADImportToolForm parentForm) : base(parentForm)
    {
      // This runs after the base constructor, so the type is not yet set while ADObjectsForm's
      // constructor executes.
      m_ADObjectsType = ADObjectsType.Contacts;
      this.Text = "AD Contacts";
    }
  }
}
