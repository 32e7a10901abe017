/*
 * Extends the editor resource entity with serialized child lists for category files, platforms and
 * roles, an optional FileList and an untyped ExtDetail, and fixes its archive mode at
 * arCollateKey. The _JSON subclass adds a pending file item and a thumbnail item, folder paths and
 * an MD5 function, and its Validate collects the distinct error messages raised while validating
 * those two items.
 */
using Welravia.Library.Entities;
using Welravia.Library.Select;
using WebApplication;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Welravia.Library.Utils;
using System.Runtime.Serialization.Json;

using WebApplication.Base;

using Base.Business.Entities.Generated;

namespace Base.Business.Entities
{
    [Serializable]
    public partial class CEEditorResourceExt : CEEditorResource
    {

    }
    [Serializable]
    [DataContract]
    public partial class CEEditorResource : CEEditorResourceBase
    {
        [DataMember]
        public CEEditorResourceCategoryFiles ResourceCategoryFiles { get; set; }

        [DataMember]
        public CEFiles FileList { get; set; }

        [DataMember]
        public CEEditorResourcePlatforms ResourcePlatforms { get; set; }

        [DataMember]
        public CEEditorResourceRoles ResourceRoles { get; set; }

        [DataMember]
        public object ExtDetail { get; set; }

        public CEEditorResource():base()
        {
            ResourceCategoryFiles = new CEEditorResourceCategoryFiles();
            // Unlike the three child lists, FileList and ExtDetail start null, so readers must
            // check them before use.
            FileList              = null;
            ResourcePlatforms     = new CEEditorResourcePlatforms();
            ResourceRoles         = new CEEditorResourceRoles();
            ExtDetail             = null;
        }

        public override enArchiveMode ArchiveMode()
        {
            return enArchiveMode.arCollateKey;
        }

    }

    [Serializable]
    [DataContract]
    public partial class CEEditorResource_JSON : CEEditorResource, IFileEntity
    {
        /// <summary>
        /// Hides the inherited ResourceID with a property that reads and writes the base one, so
        /// both names always hold the same value.
        /// </summary>
        public new int ResourceID { set { base.ResourceID = value; } get { return base.ResourceID; } }

        [DataMember]
        public CEFile_JSON TempFileItem { get; set; }

        [DataMember]
        public CEFile_JSON TempThumbnailFileItem { get; set; }

        /// <summary>
        /// These three members have no DataMember attribute, so they are outside this data contract
        /// and have to be set in code on each instance.
        /// </summary>
        public string BaseUploadFolderPath { get; set; }
        public string BaseDestinationFolderPath { get; set; }
        public Func<string, string> CalculateMD5 { get; set; }

        public CEEditorResource_JSON() : base()
        {
            TempFileItem = null;
            TempThumbnailFileItem = null;

        }

        /// <summary>
        /// Checks the file item first and then the thumbnail, skipping nulls; an exception from one
        /// is caught, so the other is still validated.
        /// </summary>
        public List<string> Validate(bool isDeepSave)
        {
            List<string> m = new List<string>();
            List<CEFile_JSON> lf = new List<CEFile_JSON>();
            lf.Add(TempFileItem);
            lf.Add(TempThumbnailFileItem);

            foreach (CEFile_JSON f in lf)
            {
                if (f != null)
                {
                    try
                    {
                        f.Validate();
                    }
                    catch (Exception e)
                    {
                        string _msg = CLibraryUtils.ForceString(e.Message);
                        // Empty messages and exact repeats are dropped, so if both items throw
                        // "Invalid file" the returned list holds it once.
                        if (_msg != "" && !m.Any(o => o.Equals(_msg, StringComparison.InvariantCulture)))
                        {
                            m.Add(_msg);
                        }
                    }
                }
            }

            return m;
        }
    }

    [Serializable]
    public partial class CEEditorResources : CEEditorResourcesBase<CEEditorResource>, IEntityList
    {
    }
}
