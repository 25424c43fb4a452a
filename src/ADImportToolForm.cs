using System;
using System.DirectoryServices;
using System.Windows.Forms;
using Microsoft.Win32;

using BaseAppLibrary;

namespace BulkADImportManager
{
  /// <summary>
  /// Main window: the MDI parent of the object windows, the directory container they work in, and
  /// the registration of the application.
  /// </summary>
  class ADImportToolForm : Form
  {
    private const string RegistryKeyName = @"Software\BulkADImportManager";
    private const string RegistryValueName = "RegCode";

    internal ToolStripTextBox m_pathBox = new ToolStripTextBox();
    internal ToolStripTextBox m_userBox = new ToolStripTextBox();
    internal ToolStripTextBox m_passwordBox = new ToolStripTextBox();
    private bool m_registered;

    public ADImportToolForm()
    {
      IsMdiContainer = true;
      ClientSize = new System.Drawing.Size(900, 600);

      MenuStrip menu = new MenuStrip();
      ToolStripMenuItem fileMenu = new ToolStripMenuItem("File");
      fileMenu.DropDownItems.Add("Exit", null, delegate { Close(); });
      ToolStripMenuItem objectsMenu = new ToolStripMenuItem("Objects");
      objectsMenu.DropDownItems.Add("Users", null, delegate { ShowObjectsForm(() => new ADUsersForm(this)); });
      objectsMenu.DropDownItems.Add("Contacts", null, delegate { ShowObjectsForm(() => new ADContactsForm(this)); });
      objectsMenu.DropDownItems.Add("Computers", null, delegate { ShowObjectsForm(() => new ADComputersForm(this)); });
      ToolStripMenuItem helpMenu = new ToolStripMenuItem("Help");
      helpMenu.DropDownItems.Add("Register...", null, delegate { ShowRegisterForm(); });
      menu.Items.AddRange(new ToolStripItem[] { fileMenu, objectsMenu, helpMenu });

      ToolStrip directoryStrip = new ToolStrip();
      // Mono sizes a ToolStripTextBox by the width of its text box, which it lets shrink to nothing
      // or grow with the text, so each width is fixed.
      foreach (ToolStripTextBox box in new[] { m_pathBox, m_userBox, m_passwordBox })
      {
        box.TextBox.MinimumSize = box.TextBox.MaximumSize = new System.Drawing.Size(box == m_pathBox ? 300 : 130, 0);
      }
      m_passwordBox.TextBox.UseSystemPasswordChar = true;
      directoryStrip.Items.AddRange(new ToolStripItem[] { new ToolStripLabel("LDAP path:"), m_pathBox,
        new ToolStripLabel("User:"), m_userBox, new ToolStripLabel("Password:"), m_passwordBox });

      Controls.Add(directoryStrip);
      Controls.Add(menu);
      MainMenuStrip = menu;

      using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RegistryKeyName))
      {
        m_registered = key != null && IsValidCode(key.GetValue(RegistryValueName) as string);
      }
      UpdateTitle();
    }

    /// <summary>
    /// The directory container that the object windows work in, from the three fields.
    /// </summary>
    internal DirectoryEntry GetContainer()
    {
      return new DirectoryEntry(m_pathBox.Text, m_userBox.Text, m_passwordBox.Text);
    }

    /// <summary>
    /// Checks the code; a recognised one is saved and registers the application.
    /// </summary>
    internal bool Register(string code)
    {
      if (!IsValidCode(code))
      {
        return false;
      }
      using (RegistryKey key = Registry.CurrentUser.CreateSubKey(RegistryKeyName))
      {
        key.SetValue(RegistryValueName, code.Trim());
      }
      m_registered = true;
      UpdateTitle();
      return true;
    }

    private static bool IsValidCode(string code)
    {
      return code != null && new ApplicationRegCodes().GetCodeValue(code) != 0;
    }

    private void UpdateTitle()
    {
      Text = m_registered ? "BulkADImportManager" : "BulkADImportManager (unregistered)";
    }

    private void ShowRegisterForm()
    {
      using (RegisterForm form = new RegisterForm())
      {
        if (form.ShowDialog(this) == DialogResult.OK && !Register(form.Code))
        {
          MessageBox.Show(this, "The registration code is not valid.", Text);
        }
      }
    }

    private void ShowObjectsForm(Func<ADObjectsForm> createForm)
    {
      if (!m_registered)
      {
        ShowRegisterForm();
      }
      if (m_registered)
      {
        createForm().Show();
      }
    }
  }
}
