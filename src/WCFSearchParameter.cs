/*
 * Carries arrays of search values (nullable 64-, 32- and 8-bit integers, strings, nullable dates,
 * untyped objects) and an integer search type, each marked as a DataMember so it serializes with
 * the contract. Setters store the caller's array reference, not a copy. Nothing checks lengths or
 * which arrays are filled; reading them is left to receiving code.
 */
using System;
using System.Runtime.Serialization;

namespace BraveNor.LIMS.ServiceObjects
{
  [DataContract]
  public class WCFSearchParameter
  {
    private Int64?[] searchBigInts;
    private Int32?[] searchInts;
    private byte?[] searchTinyInts;
    private string[] searchStrings;
    private DateTime?[] searchDates;
    private Object[] searchObjects;
    /// <summary>
    /// Unlike the arrays, which default to null, this int reads as 0 when never set.
    /// </summary>
    private int searchType;
    [DataMember]
    public Int64?[] SearchBigInts
    {
      set { searchBigInts = value; }
      get { return searchBigInts; }
    }
    [DataMember]
    public Int32?[] SearchInts
    {
      set { searchInts = value; }
      get { return searchInts; }
    }

    [DataMember]
    public Byte?[] SearchTinyInts
    {
        set { searchTinyInts = value; }
        get { return searchTinyInts; }
    }
    
    [DataMember]
    public string[] SearchStrings
    {
      set { searchStrings = value; }
      get { return searchStrings; }
    }

    [DataMember]
    public DateTime?[] SearchDates
    {
      set { searchDates = value; }
      get { return searchDates; }
    }

    [DataMember]
    public Object[] SearchObjects
    {
      set { searchObjects = value; }
      get { return searchObjects; }
    }

    [DataMember]
    public int SearchType
    {
      set { searchType = value; }
      get { return searchType; }
    }
  }
}
