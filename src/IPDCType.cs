/*
 * Defines keys 0 to 23 for the fields of a type definition, with NumberOfKeys as their count. The
 * numbering follows the alphabetical order of the field names, except EPCFT_description, which is
 * appended last at 23. Because the keys are const, their values are compiled into callers, so
 * renumbering requires rebuilding those callers.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace com.quavanex.delmia.ipdwsconstants
{
    public sealed class IPDCType
    {
        #region keys
        public const int EPCFT_abstract = 0;
        public const int EPCFT_attributebitmapname = 1;
        public const int EPCFT_baseclasstypename = 2;
        public const int EPCFT_bitmapname = 3;
        public const int EPCFT_captionplural = 4;
        public const int EPCFT_captionsingular = 5;
        public const int EPCFT_columncount = 6;
        public const int EPCFT_dependsitem = 7;
        public const int EPCFT_ergoprobitmapname = 8;
        public const int EPCFT_hasattachments = 9;
        public const int EPCFT_hasversions = 10;
        public const int EPCFT_id = 11;
        public const int EPCFT_isplantype = 12;
        public const int EPCFT_ownrights = 13;
        public const int EPCFT_plantypeof = 14;
        public const int EPCFT_propertiesonnew = 15;
        public const int EPCFT_realtypename = 16;
        public const int EPCFT_relationineditor = 17;
        public const int EPCFT_relevant = 18;
        public const int EPCFT_searchable = 19;
        public const int EPCFT_simpledialog = 20;
        public const int EPCFT_typename = 21;
        public const int EPCFT_userdefined = 22;
        public const int EPCFT_description = 23;
        /// <summary>
        /// One past the last key (23 + 1 = 24).
        /// </summary>
        public const int NumberOfKeys = 24;
        #endregion

    /// <summary>
    /// Calls ObjectImpl.clone, then returns base.MemberwiseClone; there are no instance fields to
    /// copy.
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
