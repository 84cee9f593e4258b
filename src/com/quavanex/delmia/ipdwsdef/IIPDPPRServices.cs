/*
 * Declares session-based object service operations. Each method returns a Status, may throw
 * CATServiceException as its attribute states, and hands its data results back through Holder
 * arguments. A caller first gets a SessionToken from sessionLogin or sessionLoginSSO through a
 * SessionTokenHolder, passes it to the other calls, and ends with sessionLogout. Only
 * getUserInformation and the two login methods take no token.
 */
using System;
using System.Runtime.InteropServices;

using com.ms.vjsharp.cor;
using com.quavanex.catjwsinfra;
using com.quavanex.catjwsinfra.catjwsitype;
using com.quavanex.pprgenericws;
using com.quavanex.pprgenericws.pprvisualdef;
using com.quavanex.catjsystem.catjsyreplica;
using com.quavanex.plmsecssobase;

namespace com.quavanex.delmia.ipdwsdef
{
    /// <summary>
    /// The Guid fixes this interface's identity for COM interop; changing it makes it a different
    /// interface to COM callers.
    /// </summary>
    [JavaInterface()]
    [Guid("6EA25AD3-ACAB-4152-AD8D-9D078051C69C")]
    public interface IIPDPPRServices 
    {
        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status applyFilter(SessionToken sessionId, Replica iFilterData);

        /// <summary>
        /// Creation, update and filter calls take their input as one Replica, while deletion takes
        /// identifiers and a delete mode given as a string.
        /// </summary>
        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status createObjects(SessionToken iSessionId, Replica iData, ReplicaHolder oCreateResult);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status deleteObjects(SessionToken iSessionId, Identifier[] iObjectIdentifiers, String iDeleteMode, ReplicaHolder oDeleteResult);

        /// <summary>
        /// expandObjects and expandObjectsLocked share this exact parameter list, as do the
        /// getObjects and queryObjects pairs, so a signature change to one member of a pair must be
        /// mirrored in the other.
        /// </summary>
        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status expandObjects(SessionToken iSessionId, Identifier[] iStartObjectIdentifiers, String iRelationName, DirEnum iDirection, int iNumberOfLevels, SelectExpression iSelectExpression, ReplicaHolder oResults);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status expandObjectsLocked(SessionToken iSessionId, Identifier[] iStartObjectIdentifiers, String iRelationName, DirEnum iDirection, int iNumberOfLevels, SelectExpression iSelectExpression, ReplicaHolder oResults);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status getAttributesDefinitions(SessionToken iSessionId, ClassAndExtensions[] iTypes, ModeClause iModeClause, ReplicaHolder oAttributes);

        /// <summary>
        /// Takes the same inputs as getAttributesDefinitions but also fills a second holder with
        /// display characteristics alongside the attribute Replica.
        /// </summary>
        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status getAttributesDisplayDefinitions(SessionToken iSessionId, ClassAndExtensions[] iTypes, ModeClause iModeClause, ReplicaHolder oAttributes, PPRDisplayDefinitionArrayHolder oDisplayCharacteristics);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status getClassDefinition(SessionToken iSessionId, ClassIdentifier iClassId, ReplicaHolder oClassDefinition);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status getClassesShortDefinition(SessionToken iSessionId, PackageIdentifier[] iPackages, ClassIdentifierArrayHolder oTypes);

        /// <summary>
        /// Returns two outputs at once: MIME information in oMime and the document content as a
        /// Replica in oStreamedDocument.
        /// </summary>
        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status getDocumentStream1(SessionToken iSessionId, Identifier iObjectIdentifier, MimeInfoHolder oMime, ReplicaHolder oStreamedDocument);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status getDocumentURL(SessionToken iSessionId, Identifier iObjectIdentifier, StringHolder oDocumentURL);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status getObjects(SessionToken iSessionId, Identifier[] iIdentifiers, SelectClause iSelectClause, ReplicaHolder oResults);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status getObjectsLocked(SessionToken iSessionId, Identifier[] iIdentifiers, SelectClause iSelectClause, ReplicaHolder oResults);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status getPackagesDefinition(SessionToken iSessionId, PackageDefinitionArrayHolder oPackages);

        /// <summary>
        /// Works from a UserNamePassword and needs no SessionToken.
        /// </summary>
        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status getUserInformation(UserNamePassword iUserIdentity, ReplicaHolder oUserEnvironment);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status queryObjects(SessionToken iSessionId, SelectExpression iSelectExpression, ReplicaHolder oQueryResult);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status queryObjectsLocked(SessionToken iSessionId, SelectExpression iSelectExpression, ReplicaHolder oQueryResult);

        /// <summary>
        /// Both login methods take the selected environment as a Replica and return the new token
        /// only through oSessionId, not through the Status result.
        /// </summary>
        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status sessionLogin(UserNamePassword iUserIdentity, Replica iSelectedEnvironment, SessionTokenHolder oSessionId);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status sessionLoginSSO(SSOCredential iCredential, Replica iSelectedEnvironment, SessionTokenHolder oSessionId);

        /// <summary>
        /// Takes only the token and returns no data beyond its Status.
        /// </summary>
        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status sessionLogout(SessionToken iSessionId);

        /// <summary>
        /// Lock changes go in as a Replica and their outcome comes back in oLockResult, the same
        /// input-and-result shape as createObjects and updateObjects.
        /// </summary>
        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status updateLocks(SessionToken sessionId, Replica iLockData, ReplicaHolder oLockResult);

        [JavaThrownExceptions("1;com/quavanex/catjwsinfra/CATServiceException;")]
         Status updateObjects(SessionToken iSessionId, Replica iData, ReplicaHolder oUpdateResult);

    }
}
