/*
 * Defines keys 0 to 9 for the fields of a page definition, ordered alphabetically except
 * EPCFP_description, which comes last at 9.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace com.quavanex.delmia.ipdwsconstants
{
    public sealed class IPDCPage
    {
        #region keys
        public const int EPCFP_caption = 0;
        public const int EPCFP_columncount = 1;
        public const int EPCFP_displayorderpage = 2;
        public const int EPCFP_displayusagedata = 3;
        public const int EPCFP_id = 4;
        public const int EPCFP_inbrowser = 5;
        public const int EPCFP_ineditor = 6;
        public const int EPCFP_pagenumber = 7;
        public const int EPCFP_userdefined = 8;
        public const int EPCFP_description = 9;
        /// <summary>
        /// One past the last key (9 + 1), so an array sized with it covers every key.
        /// </summary>
        public const int NumberOfKeys = 10;
        #endregion

    /// <summary>
    /// Calls ObjectImpl.clone, then returns a shallow copy from base.MemberwiseClone; the class has
    /// no instance fields to copy.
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
