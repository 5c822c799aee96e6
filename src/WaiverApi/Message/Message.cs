/*
 * Wraps a payload in the shared message base and reports format version 1.
 */
namespace GarreMex.Waiver.Api;

public record Message<T> : ACL.API.Message<T>
{
    public Message(T data) : base(data)
    {
    }

    public override int GetCurrentVersion() => 1;
}
