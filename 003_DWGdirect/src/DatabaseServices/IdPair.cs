namespace DWGdirect.DatabaseServices
{
  /// <summary>
  /// An id and the id it maps to.
  /// </summary>
  public struct IdPair
  {
    private ObjectId m_key;
    private ObjectId m_value;

    public IdPair(ObjectId key, ObjectId value)
    {
      m_key = key;
      m_value = value;
    }

    public ObjectId Key
    {
      get { return m_key; }
    }

    public ObjectId Value
    {
      get { return m_value; }
    }
  }
}
