/*
 * Empty Prism event subclass; the class type alone identifies this notification.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class RenewResultsViewEvent : PubSubEvent
    {
    }
}
