/*
 * Fills the inherited ProductRegisterCodes table with a fixed set of registration entries. The
 * constructor adds 100 opaque strings to the inherited m_productGuids collection, and each is
 * paired with the value 1. The class declares nothing else, so all lookups and checks against
 * these entries happen outside it. Constructing an instance is the only step needed to populate
 * the table.
 */
using SystemLibrary;

namespace BulkADImportManager
{
  internal class ApplicationRegCodes : ProductRegisterCodes
  {
    /// <summary>
    /// The base constructor runs before these calls, so m_productGuids must already exist by then;
    /// otherwise the first Add would throw a NullReferenceException.
    /// </summary>
    public ApplicationRegCodes()
    {
      // Each entry is stored as literal text and is not interpreted here, so adding, removing or
      // editing a line changes only the contents of the table.
      m_productGuids.Add("Z3p6Z/unr/ImRZWcyEcTI6LEz9Uoukln6vGSwm25kaK0LBi4sa6xqZ/HsvOlDQN2", 1);
      m_productGuids.Add("VxfJVUvDsrDX35MyAntwZaaWeIq6MMQWQTsmTZrDAiluokyebcbRnp9RAsyyOrfw", 1);
      m_productGuids.Add("Nb+a/aSZKlQlifPYQ5aG0HoIZpGr+2yDP14fre+FmHGNPtfv0XpmRRlovsSOK1gB", 1);
      m_productGuids.Add("Z+9lFAz1JDZPkEuRf3IV0CQGaTjTe97crA9tCOZxWMI446TtXwR/XjaTXptmek0t", 1);
      m_productGuids.Add("r5VqBWORPT30DxPhAoPLdFrcJSxlmAAzhllFLWKmKxSQNn75UI9qP8StEMXVafjW", 1);
      m_productGuids.Add("8yc43TsRXPoGHIFcFZu7msNsd8AxJPJGUG1TzHukq3RFxKXJb/AIzY57oLd/x/go", 1);
      m_productGuids.Add("QlPqPm/8XSdXcEFWVqBxX4kQBK2ntlX2K+XbvkqfOexeSAqQb5wkSMC0w9HVC2Gh", 1);
      m_productGuids.Add("goxmUZQA5mhpZdks/ee8zOC8o5m1NFBTLgJBuwUUIaQctaYox/7KYXdCB5aIFGlr", 1);
      m_productGuids.Add("7PBVsrece67bh4Ne7TUHZ7myHlcR/jjueIxrm1yXfDcjLmbb0b/lX50XHxNRHbOp", 1);
      m_productGuids.Add("eZL6Me37OaIhawA4P4RdQovma8qTdMunrBAIfODLi8yfONqMy94ykANnXd2X7yDB", 1);
      m_productGuids.Add("YNtXZxv7CGR1P6VPrP15Iv2yd92xbEKoYijBgnCxpCsLiPlpEfHxTdePChB1TE4C", 1);
      m_productGuids.Add("hK0+GWYIDq4vEkY6rkwa1y3SBmylpolzuR6I+OJsP1XKdwc7196P3pqtfg2cVTz1", 1);
      m_productGuids.Add("gGI5w2aO1tT7bSuLfcdblAjWPyFW1Mit6nbv+03+ZvtyRKZ2+nH+dBkqVzLuJjmX", 1);
      m_productGuids.Add("O5QCzKIt7SlQp+JzlREPtgtAWuZs+MWTCrvD20AsRXjD8G4BeOYCfzIHcTD0CPhk", 1);
      m_productGuids.Add("X/szb0WSnAGcU3xweWBgsoYTSnL5y9IGQjrEnIIN/Np5V8ADcqdTR66OqACSG/Z0", 1);
      m_productGuids.Add("oQPzj0lwjgwYu4KQgUBv+HAYt4hYzztJZ5tSuJ/YqUR4WnWcaVRYWnNDRMMF4BS3", 1);
      m_productGuids.Add("QEN2+dDLcdcUSxEoD0LI0+1hquS5ZKTltMX9SsDmlZIT3GdgbXvR96YVJlov7tiE", 1);
      m_productGuids.Add("OOp4T1h9L4ckZosymaePYZbLzrjDrDtmXfnLipCgfmElr4OqICpTg0ibMQFeCejs", 1);
      m_productGuids.Add("KZyfw6DBeBhZDVBXpKZyrjQx9EBHU+MZ7xH4Zha48yIke4oHz9LAW4pkLwyp1p5L", 1);
      m_productGuids.Add("SwelCMGjaoi0pkkeOq155CXoJ2ucXBnzI4CgK29leJS/gwrr2hCokYMLplpUXsSy", 1);
      m_productGuids.Add("TB+DEQEV1assMRFMo5WR0zCkBStTgTq2h5GgCQPtDMhQodWShwpxLRNfGc/Nl2H2", 1);
      m_productGuids.Add("sFfbt5UmT9ULn9dcFJcVJOf1uqVOaWac67lNwdFjbvTm94TkZ/3VpNa9a16IuOXt", 1);
      m_productGuids.Add("w9y5rJiozO5O0ymQiZhcMU3iQ86pb60EgPzbHYbqzqgj2SgsBgjg/Q7M7dW/cHjy", 1);
      m_productGuids.Add("rtJgFkWBWbid3bjPu8jMzq/ZLNbgvBMLUVNi/UuenE2s5bCoBo4q5r/rgQEIYY6V", 1);
      m_productGuids.Add("0d5DjwjKZj6FwIYvxRbgR2JphpWSC4MiQJfE0xj6QSmUESPeTM/foRO2MBsmY92k", 1);
      m_productGuids.Add("SkxqwuGiwfwmTLMFFsY3Kc65n88S8HiB3SKGgLLKVIrwD/2z24ROB1nuML662IhY", 1);
      m_productGuids.Add("800nfktXKZ9VZJkxdb7D2PJzAS0QOBb9PhMDqDFFC9ftq9H7a8wK4WkrangDdv9Z", 1);
      m_productGuids.Add("GbSUx0ggnWfJfUT1Poi0qGZmuID94A+BFSj/PCh7Mdjs6/wGyJiG3pT/Qb2+3+gC", 1);
      m_productGuids.Add("gYF98SYCBaqYvMLg3ZfIGxrXkib73eivDE6VpNDU3xQScmuFuoNnYLn3ujZBg0EO", 1);
      m_productGuids.Add("LQaOJgbelLvVMeaG+yi/ECdemP6g100f9C2IIS26I5uO4ffQ3b8L7SDz+RFQXgJu", 1);
      m_productGuids.Add("PGE6ViciPpz4yJ81NRfpVTRpD2l65DIFnsfxlNOzW4016INkhtaKWH1l5BJk8vqN", 1);
      m_productGuids.Add("icJ6p+CqNskKBpfMqQX10rYBYTuHcaYWpAF0PTfZw2pxU0alcEttVg7ISJzDYgXH", 1);
      m_productGuids.Add("VmuseJOYdHrHjT7wOWNHXov1pfuYHQd4PVW63yRcb+V/JSxJQGzY3popL5UQVb8o", 1);
      m_productGuids.Add("1D/TgtDohB8gr9tqmwl84tMAKr64bEW38dEfYnb9wlbHo47Ay6O2IZ3MoSVHxmRF", 1);
      m_productGuids.Add("LQW4BVzHHFiGZj4yvZ1f39ACXhuBUF0RtjT2ccw2mnz443fgHR8lw3oAz5Nl8ep9", 1);
      m_productGuids.Add("ttlulu0xmLLkgtYrUzIL7R8XGptfr7aJSR4vWz2gIBrcpcCIrQer4LCvI8ge1mQv", 1);
      m_productGuids.Add("I9dBnd8tO+8HZz+fHjmUtbFoQjvH1UHo0MGnVDfR/Ft6yXkO1LScUI7VEJbeVNza", 1);
      m_productGuids.Add("pmahgVVtxasSUVm38N1u3cTXlyVVyNqaPTlwIuGa0X1GY0JGkTlAmgTiY5Id8E3r", 1);
      m_productGuids.Add("KaQ+VqsmXtIOl5aTzTq12j3NwvFRl5tzL5RshPmNhglZr3DqOucXNLCAIInIUbqc", 1);
      m_productGuids.Add("GP/k1a66gMdinSNsIJZOHk50l63bqRHJ5Yz0SUp6hKTRuG5yBDrHHG9kjCgOL/ia", 1);
      m_productGuids.Add("PNkH8rDUVcxNwhMpFVEGzSCuqMhjrLfjAT/Sx13ZYbqbqqJ7hBCUPELTigOVjTLY", 1);
      m_productGuids.Add("i+oIqco9n3cAdVcIwFKCjVHXwO5MMW1g2vMntNN2CvCTMqFdKNb8KMRfZgJvVXlj", 1);
      m_productGuids.Add("pCDfW2Ltcx5P7uGjH0qPs2yfl3Yo3dxMXzu3FxZuEHqtWORFIiKnykVqKiFyvSK8", 1);
      m_productGuids.Add("5qh+ccA63NZwqZVkuWZ2DkArnudeaCX+VGxVslIpsbUB8XCnk7FM2zdsQnAQRsCE", 1);
      m_productGuids.Add("GBR/G+ynPILxHfEBckUeRTmMYvi/SYUevyNyKpXK28OmJfoJgUBMtUWlLYWUPTD6", 1);
      m_productGuids.Add("NJaYSgPLDjkTrAf7OOIP3oq3pYBjBnu4II10EXVcLblxfeQjzz6bs6aX7GJnIHuD", 1);
      m_productGuids.Add("fu15HyOUxR0J40DDkquVwjHWOT3xDRU5x9SxeohMOWpVM8y4MKDqFoXt+VsUN97e", 1);
      m_productGuids.Add("1yffNmxnnMg3U4ySSoz+mQ9+5vhjUrFgPz1XqbWJ0rXrIVSiD57o/uB/Bwx8rDOJ", 1);
      m_productGuids.Add("5lvc2mCobBOAtc9DLvD+9dDEPaVRTJ2+6wlxNUdcQoFhF2Uhl5itDGnnM/5bgIuC", 1);
      m_productGuids.Add("7ovkSMAK5spcNNmi0mFnEUQe6TS7b59P9fK8Xs1eZZmRibowSNmcg1EgeA2dekZD", 1);
      m_productGuids.Add("apOmxU2cvofbVQt/gCYhOOKSO4aeItHbqvCyfpmpz7eIf2GERG+9sIaAzqHaxdPc", 1);
      m_productGuids.Add("DzqmgCnsX2J4EmtlmyDP9z24ukRQqWxPSKUa89MWzTDyUbbeWZYOVN6187GcV1rc", 1);
      m_productGuids.Add("xnwenFMwuYBqjUjswcf9+zG1jZtN7Mh10Rv2qte5UsJnsU86Bv0RLloM1ickT+Dc", 1);
      m_productGuids.Add("zCqF9/MPsKgOlfyuZ3yVFkDuaRfDwEfwrVz23+Gqdl8DTt0BO0Atig6ea9rW1lRK", 1);
      m_productGuids.Add("BsL5xskbZ/Ofu76RXVI3Wgmd6w6N1if7HVXoJqcEbabrziNsdJio6CbQsriB1Jng", 1);
      m_productGuids.Add("3VG2Qk/uXV0PiSa2EdGsx6zQnzKy1GUk729CgdR5bB3uzq96c0Aa31pyrlKds4cg", 1);
      m_productGuids.Add("3Y7Ek2ltI3kZWt77efzCuDtsX0eIhqNfwu5AeN4rjUXIt0HSwFD3OcC2V7qSNiJK", 1);
      m_productGuids.Add("04Nh6ZMGiFKqoiLYH4kT1g4gbh16OTiWvv0d0RDK7blZqqG5atpDI5PsX3gpktTq", 1);
      m_productGuids.Add("reYhC0ce6E9K997/ZhByCBePbJ96E9IGqBQDmElBC83ZF1OJ/a2EnR9oFxfC/E9G", 1);
      m_productGuids.Add("swOO76q8myefEKj8KYzCYrSqzorlUPhW8JAliIrTbzGtm+QOCOpOimP6p1qCpJpd", 1);
      m_productGuids.Add("wnHImWFpBfkwPGH1efiMkUlCpKCi/FaEqRdRSqdt/Ds4AqyGJfvyZ3qT0Q7oLlLe", 1);
      m_productGuids.Add("/pOJP89L5hBI/gfbnS8vp14NPJSJvVfI6rhIUXal7iFzccH1BG3c60dda0wlFxhk", 1);
      m_productGuids.Add("vd4uRW5dIQ1yRaS/JucB7e5/oNF7aoLFk9zAwUAUd2IuG1q03zkvYknGxXfWQFcC", 1);
      m_productGuids.Add("S1N1pUADxD7tmJIgj6x2q0xA1LqavRk7bQcZRRtUC+ICjPE12sQ0kgyYktbRnUxf", 1);
      m_productGuids.Add("t1UW2e7OeH6AM503VEHbyyolHVtmSUaUxh+Hnrp+WLGn+jcm/fZvtfdUiJ6EZfzz", 1);
      m_productGuids.Add("9q49DoTl61HzBWYgpBXLafXfFwj/lWs7wBPUJCzdM2MYf0+SMYzFskoCUrR444Ho", 1);
      m_productGuids.Add("N223ugYXxf8rSWkPURTYn9EybrGHISVwyz2y8lIWTi/UuX+JonFRmCD9ZYRzQxM2", 1);
      m_productGuids.Add("iNIOcmnFbElRMNfy5Z4pnbxv26ArVUmeyhfwZLXer/OC2HV8i8c7OAlBDABnXZAd", 1);
      m_productGuids.Add("bdzLTplo3HI2gArpkzGcQC2/xtYdhcssn37k7QrBTWivJnfkn1kc2JoEbReZGJHq", 1);
      m_productGuids.Add("E9x0nAucjWtQ/QrUOScVbRc/BU+isxmLmIBBVxpSMwet2sCh5WpFbd3bNS6knosn", 1);
      m_productGuids.Add("gVd2bshrK4e9awwH1aek+7u8a3x4DLv78rk3gbjszxiWCR7umJOGgEqjw4qvIand", 1);
      m_productGuids.Add("XWB1DvYY+lq3AJVCV0twhtL9eJWzsCJwbi98GOL8gxp9zNxX2E2l2NW7Su60HU8J", 1);
      m_productGuids.Add("POI8SbqKi9jkaUMHOFSDFEiQ8pLRsrSxnDIxS+BYFL5BVLnckRa4DKHetlRTJQ53", 1);
      m_productGuids.Add("QOj36GoEpTQhA8KO/J+FhVC4+Ahsq3ZLbpzq7x/OWioqAqsF3obdxDAHO7j3+Lro", 1);
      m_productGuids.Add("1f7w9prk5fT8LnAgFJo2Z9ewSd0uWjCSHCLQeI6HZx0TNdSE+5jMjN5z/y51ew6L", 1);
      m_productGuids.Add("OQBRneQJvAf6HW/Kz6F3IdkjCS/Llo13npadAuXHzqlLl7JTy4MilzjxFD2v59TT", 1);
      m_productGuids.Add("IsiIyBpMo5dT7SgxmsImz4zdDA/apeKDJJbdIm76AAD58oJtxX20PHrx+bNr+Me0", 1);
      m_productGuids.Add("xE9mg1f/SWGGKye6ElIFK9t77fNJnUdskrP5WiKEUgKVx71wEB6sdnBjUrjXIXm3", 1);
      m_productGuids.Add("IjUHoD75tz96z59BAMJT0DzOSMf9YXusGME2f+i8kvU5Y/HpzQhl2fIRFgsXB7pT", 1);
      m_productGuids.Add("Y8Ne5Fg6SY0jnk0CJ2kTRN78gksWlDe1vquJpljgrswnSFBrXrGc4QsLycqcq7Kv", 1);
      m_productGuids.Add("WQAnjBk9SMxllI7qGeXHqk1+FaM35cBC1HM0AbCZXCh7Igg+BJyD7LHCZZ5stuuJ", 1);
      m_productGuids.Add("jMeNWXPifl1/36fjslcaxgk32rqeptXyKAlnVhxYjDMwWbfZ3A61tosLUSY8WnFW", 1);
      m_productGuids.Add("jZHJa9yX+pogNTH2dyJ+M4gNG4jYl8u48M4b1H56+mARKB3lUC1/KBmJzGtieSLH", 1);
      m_productGuids.Add("JTkAKpVMIwefb/9/0x4rNfR8hJDD6A+MRaP1utPsv9Ccc5RniUZhRNGBZ5yIbHAY", 1);
      m_productGuids.Add("hWfY1GYRLLhD9F2LLM2Qs26oDQEwYXk1puVbtjUbFs+2C+3UsET1ktRAjGiEf3j2", 1);
      m_productGuids.Add("Gr/w7wNXhraQarcIJwwtTCjdtc//kGUie5/7JEQMdWFsQcsmnQUJTJxygg2J8fmq", 1);
      m_productGuids.Add("fegXiDQjWGoLO0xN66XsmbIGI5D2ln9LYWN+9fAn+T2Jz+ZjL/NB/sWCcdsRRfPt", 1);
      m_productGuids.Add("HNxnjbsjCstExzPH5BRSTv4ksTqsLFLKdlBJ3u+Jit3Y1K6Lol9op/vxMHDMLzuX", 1);
      m_productGuids.Add("vE2giiLm9UUsQ0INOaRWiD5/5urft4no15IMfCBOQULHXWY94GqXkPaUiJBeVeLf", 1);
      m_productGuids.Add("2aOiQx13k7VNnkyVZxT4Uwf64p7z7u3RGjIa378NJjR5UNFCeZ38Xes+u+5kCID+", 1);
      m_productGuids.Add("zPITGj50V49CQ5FNfnSgTbDqohRlPHNQla0y1Gjjj2unNqvQeTjkqZIQ5S6MaObY", 1);
      m_productGuids.Add("mH/DBvFFy1tZ8RlHMfHs9cheJDUz2Fph/nOmxUaY+yvspOmCZtSeL9cAIlBC1PMF", 1);
      m_productGuids.Add("WveoWQgeDeAXqlFW09G+TA1v8dWDCeC7Qeacb8J28wwdy5S0x+wtk1NdEbGSzeQj", 1);
      m_productGuids.Add("Obb8aK3NBXOWrdxk+7VvcRcl5QTPa9wwneY3DbotfBj+QkpgWPG0nzZz/WLHJckz", 1);
      m_productGuids.Add("r5rZKIvHUgbE5EhAQW+MtCDzJw/oQri4E0xqyOvBW4vZy7CXQ2PqE1PAqmep+9gV", 1);
      m_productGuids.Add("zWce62oJdxejOxyE4PNs953no2eEIw36YRa5cDQvQyxijhERM/cbfLQcgpGRyzGK", 1);
      m_productGuids.Add("5jkU9revNXLF7tprNJXBTHLmeH4wL41QhqryGWAWyJWTOVz5jY5N54hWfhK2N1UK", 1);
      m_productGuids.Add("AeL34WEaaaBaZZLx3w35zdVogMwkL+2nJalRAERoEwyGt19SbKmMiRvrsILJ6LDb", 1);
      m_productGuids.Add("NhhUYWac/yHRi9ciha5ePRzfN8HScNtFZWhGtI0hewKwWVQUKKevhM/F05ruQ2t6", 1);
      // This is the last of the 100 entries, and every entry, including this one, uses the same
      // value, 1.
      m_productGuids.Add("DakymYBnL3zBEmnyU17zEnFkeE7iZoZPQJ9Yk+86g3aL37eYm/sD/mdFIDwDDUhE", 1);
    }
  }
}
