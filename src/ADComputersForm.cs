/*
 * Specializes the shared AD objects form for computer objects by setting its object type and
 * window caption.
 */
using ADLibrary;

namespace BulkADImportManager
{
  class ADComputersForm : ADObjectsForm
  {
    public ADComputersForm(ADImportToolForm parentForm)
      : base(parentForm)
    {
      // This runs after the ADObjectsForm constructor, so any use of m_ADObjectsType inside that
      // constructor happens before the value is set here.
      m_ADObjectsType = ADObjectsType.Computers;
      this.Text = "AD Computers";
    }
  }
}
