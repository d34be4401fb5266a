/*
 * Declares a handler signature following the usual .NET sender-plus-event-arguments pattern.
 */
namespace PushServer
{
    public delegate void PushEventHandler(object sender, PushEventArgs e);
}
