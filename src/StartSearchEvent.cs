/*
 * Prism event with no arguments, distinguished from others only by type.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class StartSearchEvent : PubSubEvent
    {
    }
}
