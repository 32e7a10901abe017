/*
 * Model scenario entity that carries its property details, an extension lookup dictionary and a
 * deep-save flag, and can copy itself from another scenario by reflection. PopulateItem fills a
 * static property cache on first use, then copies each readable and writable public property from
 * the source. The JSON subclass re-exposes ScenarioID, and the list type implements IEntityList.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using Welravia.Library.Utils;

namespace Base.Business.Entities
{
  [Serializable]
  public class CEModelScenario : Generated.CEModelScenarioBase, WebApplication.IEntityMetadata
  {
    /// <summary>
    /// Shared by all instances and filled lazily by the first PopulateItem call with a valid
    /// source.
    /// </summary>
    private static PropertyInfo[] m_propertyList;

    /// <summary>
    /// Uses typeof rather than GetType, so a CEModelScenarioJSON instance still reports the
    /// CEModelScenario full name.
    /// </summary>
    public string TypeName { get { return typeof(CEModelScenario).FullName; } }

    public CEModelScenarioPropertyDetail[] ModelScenarioPropertyDetails { get; set; }

    public bool DeepSaveReferences { get; set; }

    public System.Collections.Generic.Dictionary<string, Object> ExtScenarioDetailLookup { get; set; }

    public CEModelScenario()
    {
      DeepSaveReferences = false;
      ModelScenarioPropertyDetails = new CEModelScenarioPropertyDetail[]{};
      ExtScenarioDetailLookup = new System.Collections.Generic.Dictionary<string, Object>();
    }

    /// <summary>
    /// A null source or one of another type does nothing. The copy is shallow, so the details array
    /// and the lookup dictionary end up shared between source and target.
    /// </summary>
    public void PopulateItem(object src)
    {
      if (src != null && src is CEModelScenario)
      {
        CEModelScenario srcVal = (CEModelScenario)src;

        if (m_propertyList == null)
        {
          m_propertyList = typeof(CEModelScenario).GetProperties();
        }

        if (m_propertyList != null)
        {
          foreach (PropertyInfo propObj in m_propertyList)
          {
            if (propObj.CanRead && propObj.CanWrite)
            {
              propObj.SetValue(this, propObj.GetValue(srcVal, null), null);
            }
          }
        }
      }
    }



    /// <summary>
    /// Setting ScenarioID to 0 leaves every other property as it was.
    /// </summary>
    public void ForceEmptyID()
    {
      ScenarioID = 0;
    }

  }  //End of CEModelScenario

  [Serializable]
  public class CEModelScenarioJSON : CEModelScenario
  {
    public new int ScenarioID
    {
      get { return base.ScenarioID; }
      set { base.ScenarioID = value; }
    }

    public CEModelScenarioJSON()
    {

    }
  }

  [Serializable]
  public class CEModelScenarios : Generated.CEModelScenariosBase<CEModelScenario>, WebApplication.IEntityList
  {
    public CEModelScenarios() : base()
    {
    }
  }  //End of CEModelScenarios

}
