/*
 * Defines keys 0 to 7 for the fields of a group definition, with EPCFG_description placed last
 * after userdefined instead of in alphabetical order.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace com.quavanex.delmia.ipdwsconstants
{
    public sealed class IPDCGroup
    {
        #region keys
        public const int EPCFG_caption = 0;
        public const int EPCFG_displayordergroup = 1;
        public const int EPCFG_groupnumber = 2;
        public const int EPCFG_id = 3;
        public const int EPCFG_nested_in = 4;
        public const int EPCFG_pagenumber = 5;
        public const int EPCFG_userdefined = 6;
        public const int EPCFG_description = 7;
        /// <summary>
        /// One past the last key (7 + 1), so it sizes an array indexed by these keys.
        /// </summary>
        public const int NumberOfKeys = 8;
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
