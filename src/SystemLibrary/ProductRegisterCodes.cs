using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;

namespace SystemLibrary
{
  /// <summary>
  /// Matches a registration code against the set that a subclass fills in m_productGuids. Each key
  /// there is the Base64 text of the SHA-384 hash of a code's UTF-8 bytes.
  /// </summary>
  public class ProductRegisterCodes
  {
    protected Dictionary<string, int> m_productGuids = new Dictionary<string, int>();

    /// <summary>
    /// Returns the value paired with the code, or 0 when the code is not one of the set.
    /// </summary>
    public int GetCodeValue(string code)
    {
      using (SHA384 sha = SHA384.Create())
      {
        string key = Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(code.Trim())));
        int value;
        return m_productGuids.TryGetValue(key, out value) ? value : 0;
      }
    }
  }
}
