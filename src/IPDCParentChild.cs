/*
 * Defines keys 0 to 29 for the fields of a parent-child relation definition, together with a names
 * array and a types array indexed by those keys. Each key number, names entry and types entry must
 * stay aligned; for example, names[EPCFPC_parentname] is names[20], "ParentName". The keys follow
 * alphabetical order except description, which is appended at 29. Adding a field in the middle
 * therefore means renumbering every later key and shifting both arrays.
 */
using System;
using com.quavanex.catjsystem.catjsyreplica;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace com.quavanex.delmia.ipdwsconstants
{
    public sealed class IPDCParentChild
    {
        #region keys
        /// <summary>
        /// Keys must stay contiguous from 0, because NumberOfKeys and both arrays assume one slot
        /// per number.
        /// </summary>
        public const int EPCFPC_childlistname = 0;
        public const int EPCFPC_childname = 1;
        public const int EPCFPC_childparentlink = 2;
        public const int EPCFPC_childsetname = 3;
        public const int EPCFPC_hasowner = 4;
        public const int EPCFPC_id = 5;
        public const int EPCFPC_inherit = 6;
        /// <summary>
        /// Its name entry is spelled "Inherit_effectivity", with an underscore and lower case, as
        /// is "IsUnique_parent"; string lookups must match these spellings exactly.
        /// </summary>
        public const int EPCFPC_inherit_effectivity = 7;
        public const int EPCFPC_isautorelation = 8;
        public const int EPCFPC_isautorelationpath = 9;
        public const int EPCFPC_ischangeable = 10;
        public const int EPCFPC_ischangeableinrelease = 11;
        public const int EPCFPC_isenabled = 12;
        public const int EPCFPC_isrelevant = 13;
        public const int EPCFPC_issysteminternal = 14;
        public const int EPCFPC_isunique = 15;
        public const int EPCFPC_isunique_parent = 16;
        public const int EPCFPC_linktochild = 17;
        public const int EPCFPC_loopcheck = 18;
        public const int EPCFPC_parentchildname = 19;
        public const int EPCFPC_parentname = 20;
        public const int EPCFPC_pprrelationtype = 21;
        public const int EPCFPC_prompt = 22;
        /// <summary>
        /// The colour keys are not consecutive: RelationClassName at 24 sits between RelationBlue
        /// at 23 and RelationGreen at 25, so code must not loop over them as one block.
        /// </summary>
        public const int EPCFPC_relationblue = 23;
        public const int EPCFPC_relationclassname = 24;
        public const int EPCFPC_relationgreen = 25;
        public const int EPCFPC_relationred = 26;
        public const int EPCFPC_showingraphic = 27;
        public const int EPCFPC_userdefined = 28;
        public const int EPCFPC_description = 29;
        /// <summary>
        /// names[i] is the name string for key i across keys 0..29, one entry per key.
        /// </summary>
        public static readonly String[] names = new String[]{"ChildListName", "ChildName", "ChildParentLink", "ChildSetName", "HasOwner", "Id", "Inherit", "Inherit_effectivity", "IsAutoRelation", "IsAutoRelationPath", "IsChangeable", "IsChangeableInRelease", "IsEnabled", "IsRelevant", "IsSysteminternal", "IsUnique", "IsUnique_parent", "LinktoChild", "LoopCheck", "ParentChildName", "ParentName", "PPRRelationType", "Prompt", "RelationBlue", "RelationClassName", "RelationGreen", "RelationRed", "ShowinGraphic", "UserDefined", "Description"};
        /// <summary>
        /// One slot per key 0..29, and every slot is null, so readers must handle a null
        /// AttributeType.
        /// </summary>
        public static readonly AttributeType[] types = new AttributeType[]{null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, null};
        /// <summary>
        /// Covers keys 0..29, the length of names and of types.
        /// </summary>
        public const int NumberOfKeys = 30;
        #endregion

    /// <summary>
    /// Returns a shallow copy from base.MemberwiseClone; names and types are static rather than per
    /// instance, so every copy shares them.
    /// </summary>
    [JavaFlags(4227077)]
        [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
        public Object MemberwiseClone()
        {
            ObjectImpl.clone(this);
            return base.MemberwiseClone();
        }

        [JavaFlags(4227073)]
        public override String ToString()
        {return ObjectImpl.jloToString(this);}

    }
}
