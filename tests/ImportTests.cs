using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace BulkADImportManager.Tests
{
  /// <summary>
  /// Imports into the LDAP stand-in of stubs/, which the README's test command starts.
  /// </summary>
  public class ImportTests
  {
    static ADImportToolForm CreateMainForm()
    {
      ADImportToolForm mainForm = new ADImportToolForm();
      mainForm.m_pathBox.Text = "LDAP://127.0.0.1:3389/ou=Imported,dc=example,dc=com";
      mainForm.m_userBox.Text = "cn=admin,dc=example,dc=com";
      mainForm.m_passwordBox.Text = "secret";
      return mainForm;
    }

    static void LoadCsv(ADObjectsForm form, string text)
    {
      string path = Path.GetTempFileName();
      File.WriteAllText(path, text);
      form.LoadFile(path);
      File.Delete(path);
    }

    /// <summary>
    /// Runs the window's import. Closing its connection at the end now and then fails inside Mono's
    /// LDAP library (see the README); every row is done by then, and the test checks them as they are.
    /// </summary>
    static void Import(ADObjectsForm form)
    {
      try
      {
        form.Import();
      }
      catch (NullReferenceException ex) when (ex.StackTrace.Contains("Novell.Directory.Ldap.Connection.shutdown"))
      {
      }
    }

    /// <summary>
    /// Reads an entry back with ldapsearch, as the README does. A search through Mono's LDAP library
    /// would open one more connection, and closing one there races with its reader thread now and then.
    /// </summary>
    static string Find(string cn)
    {
      ProcessStartInfo start = new ProcessStartInfo("ldapsearch",
        "-x -LLL -H ldap://127.0.0.1:3389/ -b ou=Imported,dc=example,dc=com \"(cn=" + cn + ")\"");
      start.UseShellExecute = false;
      start.RedirectStandardOutput = true;
      using (Process process = Process.Start(start))
      {
        return process.StandardOutput.ReadToEnd();
      }
    }

    [Theory]
    [InlineData("user", "cn,sn,givenName,sAMAccountName\nJohn Smith,Smith,John,jsmith\nJane Doe,Doe,\"Jane, Q\",\n",
      "John Smith", "givenName", "John", "Jane Doe", "Jane, Q")]
    [InlineData("contact", "cn,mail\nAnn Contact,ann@example.com\nBob Contact,bob@example.com\n",
      "Ann Contact", "mail", "ann@example.com", "Bob Contact", "bob@example.com")]
    [InlineData("computer", "cn,dNSHostName\nPC1,pc1.example.com\nPC2,pc2.example.com\n",
      "PC1", "dNSHostName", "pc1.example.com", "PC2", "pc2.example.com")]
    public void WindowImportsCsvObjects(string objectClass, string csv, string cn1, string attribute,
      string value1, string cn2, string value2)
    {
      using (ADImportToolForm mainForm = CreateMainForm())
      {
        ADObjectsForm form = objectClass == "user" ? new ADUsersForm(mainForm)
          : objectClass == "contact" ? (ADObjectsForm)new ADContactsForm(mainForm) : new ADComputersForm(mainForm);
        LoadCsv(form, csv);
        Import(form);

        Assert.Equal("Imported", form.m_grid.Rows[0].Cells["Result"].Value);
        Assert.Equal("Imported", form.m_grid.Rows[1].Cells["Result"].Value);
        foreach (string[] expected in new[] { new[] { cn1, value1 }, new[] { cn2, value2 } })
        {
          string entry = Find(expected[0]);
          Assert.Contains("objectClass: " + objectClass + "\n", entry);
          Assert.Contains(attribute + ": " + expected[1] + "\n", entry);
        }
      }
    }

    [Fact]
    public void ExistingObjectGetsTheServerErrorAndTheNextRowIsImported()
    {
      using (ADImportToolForm mainForm = CreateMainForm())
      {
        ADUsersForm form = new ADUsersForm(mainForm);
        LoadCsv(form, "cn,sn\nAl Twice,Twice\n");
        Import(form);
        LoadCsv(form, "cn,sn\nAl Twice,Twice\nBea Once,Once\n");
        Import(form);

        Assert.Contains("Already Exists", (string)form.m_grid.Rows[0].Cells["Result"].Value);
        Assert.Equal("Imported", form.m_grid.Rows[1].Cells["Result"].Value);
        Assert.Contains("sn: Once\n", Find("Bea Once"));
      }
    }
  }
}
