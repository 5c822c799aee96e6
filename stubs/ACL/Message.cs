// Stands in for the ACL.API library, which is not served.
namespace ACL.API;

public abstract record Message<T>(T Data)
{
    public abstract int GetCurrentVersion();
}
