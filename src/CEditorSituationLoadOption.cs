/*
 * Load options for situations, holding three CMethodAction slots typed over situation-rationale,
 * rationale-platform and rationale lists, all null after construction. Every member is
 * IgnoreDataMember, so a serialized instance carries no values, and callers set the slots they
 * need in code.
 */
using System;
using WebApplication.Business.Entities;
using WebApplication.Base;
using Welravia.Library.Entities;
using Welravia.Library.Utils;
using Welravia.Library.Data;
using Welravia.Web.Utils;

using System.Runtime.Serialization;

namespace Base.Business.Entities
{
    [Serializable()]
    [DataContract()]
    public class CEditorSituationLoadOption
    {

        [IgnoreDataMember()]
        public CMethodAction<CEEditorSituationRationales> MethodEditorSituationRationaleList { get; set; }
        [IgnoreDataMember()]
        public CMethodAction<CEEditorRationalePlatforms> MethodEditorRationalePlatformList { get; set; }
        [IgnoreDataMember()]
        public CMethodAction<CEEditorRationales> MethodEditorRationaleList { get; set; }

        public CEditorSituationLoadOption()
        {
            MethodEditorSituationRationaleList = null;
            MethodEditorRationalePlatformList = null;
            MethodEditorRationaleList = null;
        }

    }


}
