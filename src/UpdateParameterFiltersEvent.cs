/*
 * Empty Prism event type; handlers subscribe and run without any payload.
 */
using CommonServiceLocator;
using Prism.Events;

namespace IXVANOR.Cam.GenericCamUI.EventManager
{
    public class UpdateParameterFiltersEvent : PubSubEvent
    {
    }
}
