/*
 * Declares the external presentation version entity, which carries its sections and
 * section-subsection links as arrays, plus an extension subclass, a _JSON variant and an
 * IEntityList list type. Both arrays are set to zero-length on construction, so a new version can
 * be iterated without a null check; it stays that way only until a caller assigns null.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEExternalPresentationVersionExt : CEExternalPresentationVersion
  {
    public CEExternalPresentationVersionExt()
    {
    }
  } //End of CEExternalPresentationVersionExt

  [Serializable]
  public class CEExternalPresentationVersion : Generated.CEExternalPresentationVersionBase
  {
    public CEExternalSection[] Sections { get; set; }

    public CEExternalSectionSubsection[] SectionSubsections { get; set; }

    public CEExternalPresentationVersion() : base()
    {
      // Both lines produce a zero-length array, one by an empty initializer and one by an explicit
      // size of 0.
      Sections = new CEExternalSection[] { };
      SectionSubsections = new CEExternalSectionSubsection[0];
    }

  }

  [Serializable]
  public class CEExternalPresentationVersion_JSON : CEExternalPresentationVersion
  {
    /// <summary>
    /// Re-declares VersionID over the base property, giving the _JSON type a public getter and
    /// setter that forward to it.
    /// </summary>
    public new int VersionID
    {
      get { return base.VersionID; }
      set { base.VersionID = value; }
    }

    public CEExternalPresentationVersion_JSON()
    {
    }
  } //End of CEExternalPresentationVersion_JSON

  [Serializable]
  public class CEExternalPresentationVersions : Generated.CEExternalPresentationVersionsBase<CEExternalPresentationVersion>, IEntityList
  {
    public CEExternalPresentationVersions()
    {
    }
  }  //End of class CEExternalPresentationVersions

  #endregion Data Contract ============================================================
}
