/*
 * Defines lock-mode flags: UNDEFINED is 0, the next six are the bits 1 through 32, and PERSISTENT
 * jumps to 1024, so flags combine with OR; for example, EPLM_READ | EPLM_WRITE is 4 | 16 = 20.
 */
using System;
using com.ms.vjsharp.cor;
using com.ms.vjsharp.lang;

namespace com.quavanex.delmia.ipdwsconstants
{
    public sealed class IPDCLockmode
    {
        #region keys
        public const int EPLM_UNDEFINED = 0;
        public const int EPLM_NOT_DELETE = 1;
        public const int EPLM_NOT_LINK = 2;
        public const int EPLM_READ = 4;
        public const int EPLM_LINK = 8;
        public const int EPLM_WRITE = 16;
        public const int EPLM_DELETE = 32;
        public const int EPLM_PERSISTENT = 1024;

        /// <summary>
        /// Counts the eight constants, UNDEFINED included; it is not the highest value.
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
