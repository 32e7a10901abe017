// Stands in for the application's framework (Welravia.Library.Attributes), which is not part of this repository.
using System;

namespace Welravia.Library.Attributes
{
    /// <summary>
    /// The column name and select expression a field or property maps to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class CAttributeFieldSettingAttribute : Attribute
    {
        public string ColumnName { get; private set; }
        public string SelectExpression { get; private set; }

        public CAttributeFieldSettingAttribute(string columnName, string selectExpression)
        {
            ColumnName = columnName;
            SelectExpression = selectExpression;
        }
    }

    /// <summary>
    /// Marks a module type as required or optional.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class CAttributeModuleSettingAttribute : Attribute
    {
        public bool IsRequired { get; set; }
    }

    /// <summary>
    /// Marks a property as an entity field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CAttributeEntityFieldAttribute : Attribute
    {
        public bool IsEntityField { get; private set; }

        public CAttributeEntityFieldAttribute(bool isEntityField)
        {
            IsEntityField = isEntityField;
        }
    }
}
