/*
 * Holds five integers behind pass-through properties with no range checks; the fields have no
 * initializers, so each starts at 0 until a caller sets it.
 */
namespace LORDADOR
{
  public partial class PageSet
  {
    private int prvConnt;
    private int lastIdx;
    private int gstnCount;
    private int itemCount;
    private int serialNo;

    /// <summary>
    /// Lowercase name, unlike the other four properties; callers must use this exact spelling to
    /// reach prvConnt.
    /// </summary>
    public int prvconnt
    {
      get
      {
        return this.prvConnt;
      }
      set
      {
        this.prvConnt = value;
      }
    }

    public int LastIdx
    {
      get
      {
        return this.lastIdx;
      }
      set
      {
        this.lastIdx = value;
      }
    }

    public int Gstncount
    {
      get
      {
        return this.gstnCount;
      }
      set
      {
        this.gstnCount = value;
      }
    }

    public int ItemCount
    {
      get
      {
        return this.itemCount;
      }
      set
      {
        this.itemCount = value;
      }
    }

    public int SerialNo
    {
      get
      {
        return this.serialNo;
      }
      set
      {
        this.serialNo = value;
      }
    }
  }
}
