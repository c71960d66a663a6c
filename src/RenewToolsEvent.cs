/*
 * Prism event without payload; publishing triggers all current subscriptions to it.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class RenewToolsEvent : PubSubEvent
    {
    }
}
