/*
 * Checks that an unrecognised code leaves the main window unregistered, and that
 * ProductRegisterCodes matches a code by the hash of its trimmed text rather than by the text
 * itself.
 */
using SystemLibrary;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BulkADImportManager.Tests
{
  public class RegistrationTests
  {
    /// <summary>
    /// Holds the hash of this test's own code, "test-only-code-42", paired with 7.
    /// </summary>
    class TestRegisterCodes : ProductRegisterCodes
    {
      public const string StoredKey = "LduCNyP2Kv+AEc9KHoqyX5Y5mJPdRi5N9j5w79JCvxzdyQ33TpHwgJ10h5ngaGa8";

      public TestRegisterCodes()
      {
        m_productGuids.Add(StoredKey, 7);
      }
    }

    [Fact]
    public void UnknownCodeLeavesTheMainWindowUnregistered()
    {
      Assert.Equal(0, new ApplicationRegCodes().GetCodeValue("ABCD-EFGH-1234"));
      using (ADImportToolForm form = new ADImportToolForm())
      {
        // Register returns before CreateSubKey for a rejected code, so nothing is written and the
        // title keeps its suffix.
        Assert.False(form.Register("ABCD-EFGH-1234"));
        Assert.EndsWith("(unregistered)", form.Text);
      }
    }

    [Fact]
    public void CodeMatchesByItsHashOnly()
    {
      TestRegisterCodes codes = new TestRegisterCodes();
      Assert.Equal(7, codes.GetCodeValue("test-only-code-42"));
      Assert.Equal(7, codes.GetCodeValue("  test-only-code-42 "));
      // The stored key text is itself hashed before lookup, so passing it does not match.
      Assert.Equal(0, codes.GetCodeValue(TestRegisterCodes.StoredKey));
    }
  }
}
