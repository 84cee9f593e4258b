/*
 * Defines keys 0 to 9 and two parallel arrays indexed by them: names holds each key's text name,
 * and types holds an AttributeType for each key. A key reads its entry directly; for example,
 * names[EPCFI_foldername] is names[3], "FolderName".
 */
using System;
using com.quavanex.catjsystem.catjsyreplica;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace com.quavanex.delmia.ipdwsconstants
{
    public sealed class IPDCPCInfo
    {
        #region keys
        public const int EPCFI_browsercomponentprogid = 0;
        public const int EPCFI_browserid = 1;
        public const int EPCFI_defaultrelation = 2;
        public const int EPCFI_foldername = 3;
        public const int EPCFI_intree = 4;
        public const int EPCFI_inlist = 5;
        public const int EPCFI_newmenu = 6;
        public const int EPCFI_readonly = 7;
        public const int EPCFI_userdefined = 8;
        /// <summary>
        /// Sits last, after userdefined, so the order of names must follow the key numbers, not the
        /// alphabet.
        /// </summary>
        public const int EPCFI_description = 9;
        /// <summary>
        /// Holds 10 names, one per key 0..9, so names[key] is the name of that key.
        /// </summary>
        public static readonly String[] names = new String[]{"BrowserComponentProgId", "BrowserId", "DefaultRelation", "FolderName", "InTree", "InList", "NewMenu", "ReadOnly", "UserDefined", "Description"};
        /// <summary>
        /// Has ten slots, all null, one per key; readonly fixes only the array reference, so
        /// elements can still be assigned and readers must expect null.
        /// </summary>
        public static readonly AttributeType[] types = new AttributeType[]{null, null, null, null, null, null, null, null, null, null};
        /// <summary>
        /// Matches the length of names and of types.
        /// </summary>
        public const int NumberOfKeys = 10;
        #endregion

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
