/*
 * Base record for user details, holding ID, username, email, names and date added, with a display
 * name built from the names. It also declares a list type implementing IEntityList.
 */
using System;
using System.Collections.Generic;

namespace Base.Business.Entities
{
  /// <summary>
  /// This is the Base for the User Details that are
  /// also Users. 
  /// </summary>
  [Serializable]
  public class CUserBaseDetail
  {
    /// <summary>
    /// The setter is internal, so only code in this assembly can assign UserID.
    /// </summary>
    public int UserID { get; internal set; }

    public string Username { get; set; }

    public string Email { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public DateTime? DateAdded { get; set; }

    /// <summary>
    /// Always joins with one space: "Ann"/"" gives "Ann " and ""/"" gives " ". The property is
    /// virtual, so subclasses can change it.
    /// </summary>
    public virtual string DisplayName
    {
      get 
      {
        return string.Format("{0} {1}", FirstName, LastName); 
      }
    }

    public CUserBaseDetail()
    {
      UserID = 0;
      Username = "";
      Email = "";
      FirstName = "";
      LastName = "";
      DateAdded = null;
    }
  } //End of CUserBaseDetail

  [Serializable]
  public class CUserBaseDetails : List<CUserBaseDetail>, WebApplication.IEntityList
  {
    /// <summary>
    /// Set by callers and not tied to the list's Count.
    /// </summary>
    public int NumItems { get; set; }

    public CUserBaseDetails()
      : base()
    {
    }
  }


}
