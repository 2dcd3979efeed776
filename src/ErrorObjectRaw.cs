namespace PELDATIA
{
    /// <summary>
    /// Base class of the service's error replies, ServiceErrorObject and ServiceExceptionObject.
    /// </summary>
    public class ErrorObjectRaw
    {
    }
}
