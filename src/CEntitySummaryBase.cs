/*
 * Lightweight summary records for entities and calendar items, each with a list type that also
 * implements IEntityList. The calendar summary extends the entity summary with dates, description,
 * venue and an association flag, and every member is a data member. Constructors set explicit
 * defaults, so a new summary has empty strings rather than nulls.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

using Welravia.Library;
using WebApplication;

namespace Base.Business.Entities
{

  #region Data Contract ============================================================

  [Serializable]
  [DataContract]
  public class CEntitySummaryBase
  {
    [DataMember] public int EntityID { get; set; }
    [DataMember] public int EntityTypeID { get; set; }
    [DataMember] public string Name { get; set; }
    [DataMember] public bool IsDirect { get; set; }



    #region Constructor

    public CEntitySummaryBase()
    {
      EntityID = 0;
      EntityTypeID = 0;
      Name = "";
      // IsDirect defaults to true, so a summary counts as direct unless a caller clears it.
      IsDirect = true;
    }
    #endregion

  } //End of Class CEntitySummaryBase


  [Serializable]
  [DataContract]
  public class CEntitySummaryBases : List<CEntitySummaryBase>, IEntityList
  {
    /// <summary>
    /// Stored apart from the list's Count: callers set it, and it does not change when items are
    /// added or removed.
    /// </summary>
    [DataMember]
    public int NumItems { get; set; }

    public CEntitySummaryBases() : base()
    {
    }
  }
  #endregion

  #region Calendar Specific Entities
  [Serializable]
  [DataContract]
  public class CEntityCalendarSummaryBase : CEntitySummaryBase
  {
    [DataMember]
    public DateTime StartDate { get; set; }
    [DataMember]
    public DateTime EndDate { get; set; }
    [DataMember]
    public string Description { get; set; }
    [DataMember]
    public string Venue { get; set; }
    [DataMember]
    public bool IsEntityAssociation { get; set; }

    public CEntityCalendarSummaryBase()
    {
      // DateTime cannot be null here, so DateTime.MinValue stands in as the unset value for both
      // dates.
      StartDate = DateTime.MinValue;
      EndDate = DateTime.MinValue;
      Description = "";
      Venue = "";
      IsEntityAssociation = false;
    }

  }

  [Serializable]
  [DataContract]
  public class CEntityCalendarSummaryBases : List<CEntityCalendarSummaryBase>, IEntityList
  {
    /// <summary>
    /// Like the entity summary list, this count is set by callers and is not tied to Count.
    /// </summary>
    [DataMember]
    public int NumItems { get; set; }

    public CEntityCalendarSummaryBases() : base()
    {
    }
  }
  #endregion Calendar Specific Entities



}
