// Stand-ins for the platform types that the library names (catjsystem, catjwsinfra, pprgenericws,
// plmsecssobase). No registry serves them and no file calls a member of them, so they are empty.
namespace com.quavanex.catjsystem.catjsyreplica
{
    public class AttributeType
    {
    }

    public class Replica
    {
    }

    public class ReplicaHolder
    {
    }
}

namespace com.quavanex.pprgenericws.pprvisualdef
{
    public class PPRDisplayDefinitionArrayHolder
    {
    }
}

namespace com.quavanex.plmsecssobase
{
    public class SSOCredential
    {
    }
}

namespace com.quavanex.catjwsinfra.catjwsitype
{
    public class Status
    {
    }

    public class SessionToken
    {
    }

    public class SessionTokenHolder
    {
    }

    public class Identifier
    {
    }

    public class ClassIdentifier
    {
    }

    public class ClassIdentifierArrayHolder
    {
    }

    public class ClassAndExtensions
    {
    }

    public class PackageIdentifier
    {
    }

    public class PackageDefinitionArrayHolder
    {
    }

    public class DirEnum
    {
    }

    public class SelectExpression
    {
    }

    public class SelectClause
    {
    }

    public class ModeClause
    {
    }

    public class MimeInfoHolder
    {
    }

    public class StringHolder
    {
    }

    public class UserNamePassword
    {
    }
}
