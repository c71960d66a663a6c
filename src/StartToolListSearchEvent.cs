/*
 * Payload-less Prism event, kept separate from the other search events by type.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class StartToolListSearchEvent : PubSubEvent
    {
    }
}
