/*
 * Defines integer keys for the fields of an attribute definition, numbered 0 to 47 with no gaps,
 * plus NumberOfKeys as their count. Callers can use the keys as array indexes or switch cases.
 * Because they are const, their values are compiled into the calling code, so renumbering a key
 * means rebuilding every user. The class holds no instance state and carries the same clone and
 * ToString members as the other key classes here.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace com.quavanex.delmia.ipdwsconstants
{
    public sealed class IPDCAttribute
    {
        #region keys
        public const int EPCFA_attributename = 0;
        public const int EPCFA_controltype = 1;
        public const int EPCFA_copyprefix = 2;
        public const int EPCFA_datatype = 3;
        public const int EPCFA_defaultvalue = 4;
        public const int EPCFA_description = 5;
        public const int EPCFA_displayedname = 6;
        public const int EPCFA_displayinbrowser = 7;
        public const int EPCFA_displayineditor = 8;
        public const int EPCFA_displayinfinder = 9;
        public const int EPCFA_displayorderinbrowser = 10;
        public const int EPCFA_displayorderineditor = 11;
        public const int EPCFA_displayorderinfinder = 12;
        public const int EPCFA_doublemax = 13;
        public const int EPCFA_doublemin = 14;
        public const int EPCFA_fixedsize = 15;
        public const int EPCFA_groupnumber = 16;
        public const int EPCFA_id = 17;
        public const int EPCFA_inavset = 18;
        public const int EPCFA_intmax = 19;
        public const int EPCFA_intmin = 20;
        public const int EPCFA_ischangeable = 21;
        public const int EPCFA_ischangeableinrelease = 22;
        public const int EPCFA_iscopyattribute = 23;
        public const int EPCFA_isgeneratedkey = 24;
        public const int EPCFA_iskey = 25;
        public const int EPCFA_isorgfilter = 26;
        public const int EPCFA_isprintable = 27;
        public const int EPCFA_isreadonly = 28;
        public const int EPCFA_isreadonlyscript = 29;
        public const int EPCFA_isrelevant = 30;
        public const int EPCFA_istransient = 31;
        public const int EPCFA_length = 32;
        public const int EPCFA_mandatoryvalue = 33;
        public const int EPCFA_precision = 34;
        public const int EPCFA_prompt = 35;
        public const int EPCFA_realattributename = 36;
        public const int EPCFA_scope = 37;
        public const int EPCFA_targetvalue = 38;
        public const int EPCFA_typeattributename = 39;
        public const int EPCFA_typename = 40;
        public const int EPCFA_unit = 41;
        public const int EPCFA_unitcategory = 42;
        public const int EPCFA_uppercase = 43;
        public const int EPCFA_usemaster = 44;
        public const int EPCFA_userdefined = 45;
        public const int EPCFA_valuescope = 46;
        public const int EPCFA_servicedescription = 47;
        /// <summary>
        /// Equals the highest key plus one (47 + 1 = 48), so an array sized with it has a slot for
        /// every key.
        /// </summary>
        public const int NumberOfKeys = 48;
        #endregion

    /// <summary>
    /// Calls ObjectImpl.clone on this instance, then returns a shallow copy from
    /// base.MemberwiseClone; with no instance fields, the copy carries no data.
    /// </summary>
    [JavaFlags(4227077)]
        [JavaThrownExceptions("1;java/lang/CloneNotSupportedException;")]
        public Object MemberwiseClone()
        {
            ObjectImpl.clone(this);
            return base.MemberwiseClone();
        }

        /// <summary>
        /// Gets the text form from ObjectImpl.jloToString rather than from Object.ToString.
        /// </summary>
        [JavaFlags(4227073)]
        public override String ToString()
        {return ObjectImpl.jloToString(this);}

    }
}
