/*
 * Prism event with no payload, obtained by type from an event aggregator.
 */
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class CloseSystemInformationFormEvent : PubSubEvent
    {
    }
}
