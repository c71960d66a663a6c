/*
 * Payload-less Prism event; each subscriber's handler runs with no arguments.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class RenewParameterFiltersEvent : PubSubEvent
    {
    }
}
