/*
 * User content export entity that builds a file name and two content-kind flags from its IDs and
 * reports ShouldArchive as false. An empty Ext subclass is declared ahead of it.
 */
using System;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Data;
using Welravia.Web.Utils;

using System.Runtime.Serialization;

namespace Base.Business.Entities
{
    [Serializable()]
    public class CEUserContentExportExt : CEUserContentExport 
    {
        
    }

    [Serializable()]
    [DataContract()]

    public class CEUserContentExport : Generated.CEUserContentExportBase
    {
        [DataMember()]
        public String UniqueFileName
        {
            get
            {
                // EditorGroupID takes precedence: a non-zero value gives the prefix "EG_" even
                // when both message IDs are set. Otherwise, non-zero ValueMessageID and
                // StatementID give "VMS_", and anything else gives no prefix. For example, IDs 0,
                // 12, 3 and 7 give "VMS_0_12_3_7".
                String a_type = null;

                if (IsEditorGroupContent)
                {
                    a_type = "EG";
                }
                else if (IsValueMessageStatementContent)
                {
                    a_type = "VMS";
                }

                return String.Format("{0}{1}_{2}_{3}_{4}", (a_type != null ? a_type + "_" : ""), EditorGroupID, ContentID, ValueMessageID, StatementID);
            }
        }

        [DataMember()]
        public Boolean IsEditorGroupContent
        {
            get { return (EditorGroupID != 0); }
        }

        [DataMember()]
        public Boolean IsValueMessageStatementContent
        {
            get { return (ValueMessageID != 0 && StatementID != 0); }
        }

        public override bool ShouldArchive()
        {
            return false;
        }

        /// <summary>
        /// This checks only ValueMessageID, so it can be true while IsValueMessageStatementContent
        /// is false because StatementID is 0.
        /// </summary>
        public bool HasValueMessageID()
        {
            return (ValueMessageID != 0);
        }
    }
}
