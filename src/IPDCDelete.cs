/*
 * Defines delete-mode values: NONE is 0, and FLAT, DEEP and ALL are the single bits 1, 2 and 4.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace com.quavanex.delmia.ipdwsconstants
{
    public sealed class IPDCDelete
    {
        #region keys
        public const int EPDO_DELETE_NONE = 0;
        public const int EPDO_DELETE_FLAT = 1;
        public const int EPDO_DELETE_DEEP = 2;
        public const int EPDO_DELETE_ALL = 4;

        /// <summary>
        /// Counts the four constants; the largest value is also 4, so this is not one past the top
        /// value.
        /// </summary>
        public const int NumberOfKeys = 4;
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
