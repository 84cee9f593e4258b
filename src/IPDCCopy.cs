/*
 * Defines copy-mode flags: EPCO_NORMAL is 0 and every other constant is a distinct power of two
 * from 1 to 8192, so modes combine with bitwise OR and are tested with AND. For example,
 * EPCO_COPY_FLAT | EPCO_COPY_RIGHTS gives 4 | 2 = 6, and 6 & EPCO_COPY_DEEP is 0.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace com.quavanex.delmia.ipdwsconstants
{
    public sealed class IPDCCopy
    {
        #region keys
        public const int EPCO_NORMAL = 0;
        public const int EPCO_COPY_NO_RELATION = 1;
        public const int EPCO_COPY_RIGHTS = 2;
        public const int EPCO_COPY_FLAT = 4;
        public const int EPCO_COPY_DEEP = 8;
        public const int EPCO_COPY_VERSION = 16;
        public const int EPCO_COPY_MULTIPLEUSAGE = 32;
        public const int EPCO_COPY_MULTIPLEUSAGE_FOR_CHILDREN = 64;
        public const int EPCO_COPY_INTER_PROJECT = 128;
        public const int EPCO_COPY_PARENT = 256;
        public const int EPCO_COPY_ALL = 512;
        public const int EPCO_COPY_FILTERED = 1024;
        public const int EPCO_COPY_DUE_TO_PARENT = 2048;
        public const int EPCO_COPY_SUPPLIER = 4096;
        public const int EPCO_COPY_DUE_TO_PARENT_SECOND_RUN = 8192;

        /// <summary>
        /// Counts the 15 constants above, NORMAL included; it is not an upper bound on the flag
        /// values.
        /// </summary>
        public const int NumberOfKeys = 15;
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
