/*
 * Asks for a registration code in a fixed-size dialog; the OK and Cancel buttons close it by
 * setting its DialogResult, and the caller reads Code after ShowDialog returns.
 */
using System.Windows.Forms;

namespace BaseAppLibrary
{
  /// <summary>
  /// Dialog that asks for a registration code.
  /// </summary>
  public class RegisterForm : Form
  {
    private TextBox m_codeBox = new TextBox();

    public RegisterForm()
    {
      Text = "Register";
      ClientSize = new System.Drawing.Size(340, 70);
      FormBorderStyle = FormBorderStyle.FixedDialog;
      m_codeBox.SetBounds(10, 10, 320, 20);
      Button okButton = new Button();
      okButton.Text = "OK";
      // Clicking it closes the modal dialog with OK, which the main window then checks.
      okButton.DialogResult = DialogResult.OK;
      okButton.SetBounds(170, 40, 75, 23);
      Button cancelButton = new Button();
      cancelButton.Text = "Cancel";
      cancelButton.DialogResult = DialogResult.Cancel;
      cancelButton.SetBounds(255, 40, 75, 23);
      Controls.AddRange(new Control[] { m_codeBox, okButton, cancelButton });
      AcceptButton = okButton;
      CancelButton = cancelButton;
    }

    /// <summary>
    /// The code that was typed.
    /// </summary>
    public string Code
    {
      // Returned as typed, spaces included; GetCodeValue trims before hashing.
      get { return m_codeBox.Text; }
    }
  }
}
