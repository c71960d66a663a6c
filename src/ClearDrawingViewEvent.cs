/*
 * Payload-less Prism event; subscribers match on this type alone, via the aggregator.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class ClearDrawingViewEvent : PubSubEvent
    {
    }
}
