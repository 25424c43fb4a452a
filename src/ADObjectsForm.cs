using System;
using System.DirectoryServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.FileIO;

using ADLibrary;

namespace BulkADImportManager
{
  /// <summary>
  /// Shared behaviour of the object windows: loads a CSV file of objects into a grid and imports
  /// them into the directory container that the main window gives.
  /// </summary>
  class ADObjectsForm : Form
  {
    private const string ResultColumnName = "Result";

    protected ADObjectsType m_ADObjectsType;
    private ADImportToolForm m_parentForm;
    internal DataGridView m_grid = new DataGridView();

    public ADObjectsForm(ADImportToolForm parentForm)
    {
      m_parentForm = parentForm;
      MdiParent = parentForm;
      ToolStrip toolStrip = new ToolStrip();
      toolStrip.Items.Add("Open...", null, delegate { OpenFile(); });
      toolStrip.Items.Add("Import", null, delegate { Import(); });
      m_grid.Dock = DockStyle.Fill;
      Controls.Add(m_grid);
      Controls.Add(toolStrip);
    }

    private void OpenFile()
    {
      using (OpenFileDialog dialog = new OpenFileDialog())
      {
        dialog.Filter = "CSV files (*.csv)|*.csv";
        if (dialog.ShowDialog(this) == DialogResult.OK)
        {
          LoadFile(dialog.FileName);
        }
      }
    }

    /// <summary>
    /// Loads a CSV file whose first line names the columns, one object a further line.
    /// </summary>
    internal void LoadFile(string path)
    {
      m_grid.Rows.Clear();
      m_grid.Columns.Clear();
      using (TextFieldParser parser = new TextFieldParser(path))
      {
        parser.SetDelimiters(",");
        foreach (string name in parser.ReadFields())
        {
          m_grid.Columns.Add(name, name);
        }
        m_grid.Columns.Add(ResultColumnName, ResultColumnName);
        while (!parser.EndOfData)
        {
          m_grid.Rows.Add(parser.ReadFields());
        }
      }
    }

    /// <summary>
    /// Adds one object a row under the container; each row's Result tells how it went.
    /// </summary>
    internal void Import()
    {
      string objectClass = m_ADObjectsType == ADObjectsType.Users ? "user"
        : m_ADObjectsType == ADObjectsType.Contacts ? "contact" : "computer";
      using (DirectoryEntry container = m_parentForm.GetContainer())
      {
        foreach (DataGridViewRow row in m_grid.Rows)
        {
          if (row.IsNewRow)
          {
            continue;
          }
          try
          {
            // The new entry shares the container's connection, so it is not disposed on its own.
            DirectoryEntry entry = container.Children.Add("CN=" + row.Cells["cn"].Value, objectClass);
            entry.Properties["objectClass"].Value = objectClass;
            foreach (DataGridViewColumn column in m_grid.Columns)
            {
              string value = Convert.ToString(row.Cells[column.Index].Value);
              if (column.Name != "cn" && column.Name != ResultColumnName && value != "")
              {
                entry.Properties[column.Name].Value = value;
              }
            }
            entry.CommitChanges();
            row.Cells[ResultColumnName].Value = "Imported";
          }
          catch (Exception ex)
          {
            row.Cells[ResultColumnName].Value = ex.Message;
          }
        }
      }
    }
  }
}
