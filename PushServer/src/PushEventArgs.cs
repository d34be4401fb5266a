namespace PushServer
{
    /// <summary>
    /// Payload of a push event, passed to each PushEventHandler.
    /// </summary>
    public class PushEventArgs : System.EventArgs
    {
    }
}
