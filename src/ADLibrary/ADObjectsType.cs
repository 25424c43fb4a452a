namespace ADLibrary
{
  /// <summary>
  /// The kinds of directory objects that the object windows work on.
  /// </summary>
  public enum ADObjectsType
  {
    Users,
    Contacts,
    Computers
  }
}
