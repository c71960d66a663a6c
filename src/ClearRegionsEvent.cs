/*
 * Prism event without payload; its distinct type separates it from sibling signals.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class ClearRegionsEvent : PubSubEvent
    {
    }
}
