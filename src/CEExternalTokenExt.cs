/*
 * Declares the external token entity, which opts out of archiving, plus an extension subclass, a
 * _JSON variant and an IEntityList list type.
 */
using System;

using WebApplication;

namespace Base.Business.Entities
{
  #region Data Contract ============================================================

  [Serializable]
  public class CEExternalTokenExt : CEExternalToken
  {
    public CEExternalTokenExt()
    {
    }
  } //End of CEExternalTokenExt

  [Serializable]
  public class CEExternalToken : Generated.CEExternalTokenBase
  {
    public CEExternalToken() : base()
    {
    }

    /// <summary>
    /// Returns false whatever the token holds, so every token reports that it should not be
    /// archived.
    /// </summary>
    public override bool ShouldArchive()
    {
      return false;
    }
  }

  [Serializable]
  public class CEExternalToken_JSON : CEExternalToken
  {
    /// <summary>
    /// Hides the inherited TokenID with a public read/write property that forwards to the base
    /// value.
    /// </summary>
    public new int TokenID
    {
      get { return base.TokenID; }
      set { base.TokenID = value; }
    }

    public CEExternalToken_JSON()
    {
    }
  } //End of CEExternalToken_JSON

  [Serializable]
  public class CEExternalTokens : Generated.CEExternalTokensBase<CEExternalToken>, IEntityList
  {
    public CEExternalTokens()
    {
    }
  }  //End of class CEExternalTokens

  #endregion Data Contract ============================================================
}
