using System;
using System.Windows.Forms;

namespace BulkADImportManager
{
  /// <summary>
  /// Starts the application with its main window.
  /// </summary>
  static class Program
  {
    [STAThread]
    static void Main()
    {
      Application.EnableVisualStyles();
      Application.Run(new ADImportToolForm());
    }
  }
}
